namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.UTARget {
	
	///<summary>
	///The value of the target amplitude of the upper tap of the adaptive DFE equalizer.
	///</summary>
	public class UTARgetClass {
		
		/// <summary>
		/// Null when the node lookup fails in the constructor; every member below then throws on
		/// first use rather than at construction.
		/// </summary>
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal UTARgetClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			try {
				// A missing node or resource surfaces as a NullReferenceException, which is
				// swallowed so the object still builds with no behavior.
				this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:DFEQualizer:TAP:UTARget")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout {
			get {
				// Syntax index 0 is the command form; its timeout is shared by every Command
				// overload.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		public virtual int QueryTimeout {
			get {
				// Syntax index 1 is the query form, matching the Invoke(1, ...) call in Query.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		///<summary>
		///The value of the target amplitude of the upper tap of the adaptive DFE equalizer.
		///</summary>
		public virtual void Command(double upper_target) {
			object[] argsCommandLocal = new object[] {
					upper_target};
			// Index 0 selects the command syntax; the result array is not read because the command
			// returns nothing.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///The value of the target amplitude of the upper tap of the adaptive DFE equalizer.
		///</summary>
		public virtual void Command(string upper_target) {
			object[] argsCommandLocal = new object[] {
					upper_target};
			// The string overload passes the text unchanged, so the instrument, not this class,
			// must accept or reject it.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///The value of the target amplitude of the upper tap of the adaptive DFE equalizer.
		///</summary>
		public virtual void Query(out double utarget) {
			object[] argsQueryLocal = new object[0];
			object[] resultsQueryLocal = this._behavior.Invoke(1, argsQueryLocal);
			// The cast assumes the behavior returns a boxed double as the first result; any other
			// type throws InvalidCastException.
			utarget = ((double)(resultsQueryLocal[0]));
		}
	}
}
