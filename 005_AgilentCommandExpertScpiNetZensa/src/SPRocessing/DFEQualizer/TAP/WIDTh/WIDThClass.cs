namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP.WIDTh {
	
	///<summary>
	///Sets or queries the status of Adaptive FFE Equalizer for Calculation TAP Widths.
	///</summary>
	public class WIDThClass {
		
		/// <summary>
		/// Stays null if the lookup in the constructor fails, so later calls throw
		/// NullReferenceException.
		/// </summary>
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal WIDThClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			try {
				// A NullReferenceException from a missing node is swallowed so construction never
				// fails on this path.
				this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:DFEQualizer:TAP:WIDTh")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout {
			get {
				// Index 0 is the command syntax that both Command overloads invoke.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		public virtual int QueryTimeout {
			get {
				// Index 1 is the query syntax that Query invokes.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
			}
		}
		
		///<summary>
		///Sets or queries the status of Adaptive FFE Equalizer for Calculation TAP Widths.
		///</summary>
		public virtual void Command(double width) {
			object[] argsCommandLocal = new object[] {
					width};
			// The double is boxed and sent as the single argument of the command syntax.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Sets or queries the status of Adaptive FFE Equalizer for Calculation TAP Widths.
		///</summary>
		public virtual void Command(string width) {
			object[] argsCommandLocal = new object[] {
					width};
			// The string form lets keyword or unit-suffixed text through without local parsing.
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
		
		///<summary>
		///Sets or queries the status of Adaptive FFE Equalizer for Calculation TAP Widths.
		///</summary>
		public virtual void Query(out double value) {
			object[] argsQueryLocal = new object[0];
			object[] resultsQueryLocal = this._behavior.Invoke(1, argsQueryLocal);
			// Unboxes the first result as double; a different boxed type throws
			// InvalidCastException.
			value = ((double)(resultsQueryLocal[0]));
		}
	}
}
