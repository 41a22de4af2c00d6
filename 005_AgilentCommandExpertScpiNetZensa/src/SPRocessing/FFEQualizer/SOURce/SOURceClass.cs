/*
 * Wraps the "SPRocessing:FFEQualizer:SOURce" node of the SCPI tree. The constructor looks up its
 * behavior once, and every later member goes through that shared behavior, using index 0 for the
 * command and index 1 for the query. Source values are passed as plain strings in both directions.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.SOURce {
	
	///<summary>
	///Used to set and query SPRocessing FFE Equilizer Source.
	///</summary>
	public class SOURceClass {
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			try {
				// If rh or the node lookup yields null, the exception is swallowed and _behavior
				// stays null, so any later member call throws instead.
				this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:SOURce")).Resource));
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
		///Used to set and query SPRocessing FFE Equilizer Source.
		///</summary>
		public virtual void Command(string source) {
			object[] argsCommandLocal = new object[] {
					source};
			// The results array is not read, because the command yields no value.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Used to set and query SPRocessing FFE Equilizer Source.
		///</summary>
		public virtual void Query(out string source) {
			object[] argsQueryLocal = new object[0];
			object[] resultsQueryLocal = this._behavior.Invoke(1, argsQueryLocal);
			// Only the first result is used, and it is cast to string.
			source = ((string)(resultsQueryLocal[0]));
		}
	}
}
