namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.RATe {
	using Agilent.CommandExpert.DataModel;
	
	///<summary>
	///Used to select input data rate of the pre-emphasis.
	///</summary>
	public class RATeClass {
		
		/// <summary>
		/// Null if the constructor lookup fails; members then throw NullReferenceException.
		/// </summary>
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal RATeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			try {
				// A failed lookup is tolerated here and only shows up when a member is used.
				this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:RATe")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout {
			get {
				// Command syntax timeout shared by all three Command overloads.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		public virtual int QueryTimeout {
			get {
				// Query syntax timeout.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		///<summary>
		///Used to select input data rate of the pre-emphasis.
		///</summary>
		public virtual void Command(double data_rate) {
			object[] argsCommandLocal = new object[] {
					data_rate};
			// A bare double carries no unit, so the behavior's default unit applies.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Used to select input data rate of the pre-emphasis.
		///</summary>
		public virtual void Command(double data_rate, string data_rateUnits) {
			// UnitaryValue pairs the number with its unit text, for example 10 with a unit string,
			// so no separate scaling happens here.
			object[] argsCommandLocal = new object[] {
					new UnitaryValue(data_rate, data_rateUnits)};
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Used to select input data rate of the pre-emphasis.
		///</summary>
		public virtual void Command(string data_rate) {
			object[] argsCommandLocal = new object[] {
					data_rate};
			// The whole value, unit included, is passed as text for the instrument to parse.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Used to select input data rate of the pre-emphasis.
		///</summary>
		public virtual void Query(out double rate) {
			object[] argsQueryLocal = new object[0];
			object[] resultsQueryLocal = this._behavior.Invoke(1, argsQueryLocal);
			// The cast expects a boxed double; another type throws InvalidCastException.
			rate = ((double)(resultsQueryLocal[0]));
		}
	}
}
