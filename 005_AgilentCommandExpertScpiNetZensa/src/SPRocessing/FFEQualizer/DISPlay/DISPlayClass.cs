namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.DISPlay {
	
	///<summary>
	///This parameter defines whether the emphasis data is displayed or not.
	///</summary>
	public class DISPlayClass {
		
		/// <summary>
		/// Null when the lookup fails, which makes every member below throw on use.
		/// </summary>
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal DISPlayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			try {
				// A missing node is tolerated here; the failure is deferred to the first call.
				this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:DISPlay")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout {
			get {
				// Command syntax timeout, shared by the bool, int and string overloads.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		public virtual int QueryTimeout {
			get {
				// Query syntax timeout, used only by Query.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		///<summary>
		///This parameter defines whether the emphasis data is displayed or not.
		///</summary>
		public virtual void Command(bool boolean) {
			object[] argsCommandLocal = new object[] {
					boolean};
			// The bool is passed boxed; converting it to the instrument's on/off form is left to
			// the behavior.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///This parameter defines whether the emphasis data is displayed or not.
		///</summary>
		public virtual void Command(int boolean) {
			object[] argsCommandLocal = new object[] {
					boolean};
			// The int form lets numeric flags such as 0 or 1 be sent as they are.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///This parameter defines whether the emphasis data is displayed or not.
		///</summary>
		public virtual void Command(string boolean) {
			object[] argsCommandLocal = new object[] {
					boolean};
			// The string form passes keywords through untouched for the instrument to interpret.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///This parameter defines whether the emphasis data is displayed or not.
		///</summary>
		public virtual void Query(out bool display) {
			object[] argsQueryLocal = new object[0];
			object[] resultsQueryLocal = this._behavior.Invoke(1, argsQueryLocal);
			// The cast assumes the behavior returns a boxed bool; any other type throws
			// InvalidCastException.
			display = ((bool)(resultsQueryLocal[0]));
		}
	}
}
