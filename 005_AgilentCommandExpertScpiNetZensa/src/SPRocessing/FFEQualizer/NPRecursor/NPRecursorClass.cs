namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.NPRecursor {
	
	///<summary>
	///Used to select the  source of emphasis data.
	///</summary>
	public class NPRecursorClass {
		
		/// <summary>
		/// Stays null if the node lookup fails, and later calls then throw.
		/// </summary>
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal NPRecursorClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			try {
				// The NullReferenceException is swallowed so the parent FFEQualizerClass can still
				// be built.
				this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:NPRecursor")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout {
			get {
				// Index 0 is the command syntax used by both Command overloads.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		public virtual int QueryTimeout {
			get {
				// Index 1 is the query syntax used by Query.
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
			// No range check is made here; out-of-range counts are left to the instrument.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Used to select the  source of emphasis data.
		///</summary>
		public virtual void Command(string number) {
			object[] argsCommandLocal = new object[] {
					number};
			// Text such as a keyword is forwarded without parsing.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Used to select the  source of emphasis data.
		///</summary>
		public virtual void Query(out int nprecursor) {
			object[] argsQueryLocal = new object[0];
			object[] resultsQueryLocal = this._behavior.Invoke(1, argsQueryLocal);
			// Expects a boxed int; a boxed long or double would throw InvalidCastException.
			nprecursor = ((int)(resultsQueryLocal[0]));
		}
	}
}
