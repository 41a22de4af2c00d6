/*
 * Sets and reads the FFE tap delay through the behavior for "SPRocessing:FFEQualizer:TAP:DELay".
 * All Command overloads use syntax 0 and differ only in the single argument they pass: a bare
 * double, a double paired with a unit string, or a preformatted string. Query uses syntax 1 and
 * returns a double.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.DELay {
	using Agilent.CommandExpert.DataModel;
	
	///<summary>
	///Specifies the TAP delay time value.
	///</summary>
	public class DELayClass {
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal DELayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			try {
				// A null rh or node leaves _behavior null without error, and members then fail
				// with NullReferenceException.
				this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:TAP:DELay")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout {
			get {
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		public virtual int QueryTimeout {
			get {
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		///<summary>
		///Specifies the TAP delay time value.
		///</summary>
		public virtual void Command(double delay) {
			object[] argsCommandLocal = new object[] {
					delay};
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Specifies the TAP delay time value.
		///</summary>
		public virtual void Command(double delay, string delayUnits) {
			// The number and its unit text are combined into one UnitaryValue, so the call still
			// passes exactly one argument, as the other overloads do.
			object[] argsCommandLocal = new object[] {
					new UnitaryValue(delay, delayUnits)};
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Specifies the TAP delay time value.
		///</summary>
		public virtual void Command(string delay) {
			object[] argsCommandLocal = new object[] {
					delay};
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Specifies the TAP delay time value.
		///</summary>
		public virtual void Query(out double value) {
			object[] argsQueryLocal = new object[0];
			object[] resultsQueryLocal = this._behavior.Invoke(1, argsQueryLocal);
			// The reply is unboxed as double, so a result of any other boxed type throws
			// InvalidCastException.
			value = ((double)(resultsQueryLocal[0]));
		}
	}
}
