namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.NTAPs {
	
	///<summary>
	///Used to select the  source of emphasis data.
	///</summary>
	public class NTAPsClass {
		
		/// <summary>
		/// Null when the lookup fails; all members then throw on first use.
		/// </summary>
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal NTAPsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			try {
				// A missing node is swallowed so sibling wrappers still construct.
				this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:NTAPs")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout {
			get {
				// Command syntax timeout shared by the int and string overloads.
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
		///Used to select the  source of emphasis data.
		///</summary>
		public virtual void Command(int number) {
			object[] argsCommandLocal = new object[] {
					number};
			// The tap count is not validated locally; zero or negative values go to the instrument
			// unchanged.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Used to select the  source of emphasis data.
		///</summary>
		public virtual void Command(string number) {
			object[] argsCommandLocal = new object[] {
					number};
			// String text is passed through for the instrument to parse.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Used to select the  source of emphasis data.
		///</summary>
		public virtual void Query(out int ntaps) {
			object[] argsQueryLocal = new object[0];
			object[] resultsQueryLocal = this._behavior.Invoke(1, argsQueryLocal);
			// Requires the first result to be a boxed int, otherwise the cast throws.
			ntaps = ((int)(resultsQueryLocal[0]));
		}
	}
}
