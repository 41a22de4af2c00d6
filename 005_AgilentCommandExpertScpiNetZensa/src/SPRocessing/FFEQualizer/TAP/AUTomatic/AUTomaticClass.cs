/*
 * Sends the argument-free "SPRocessing:FFEQualizer:TAP:AUTomatic" command through the behavior
 * resolved in the constructor. Only syntax 0 is used here, so there is a command timeout but no
 * query and no query timeout.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.FFEQualizer.TAP.AUTomatic {
	
	///<summary>
	///single level automatic.
	///</summary>
	public class AUTomaticClass {
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
		
		internal AUTomaticClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			try {
				this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SPRocessing:FFEQualizer:TAP:AUTomatic")).Resource));
			}
			catch (System.NullReferenceException ) {
			}
		}
		
		public virtual int CommandTimeout {
			get {
				// Index 0 matches the Invoke(0, ...) used by Command, so this timeout governs that
				// call.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
			}
			set {
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
			}
		}
		
		///<summary>
		///single level automatic.
		///</summary>
		public virtual void Command() {
			// The argument array is empty because the command carries no parameters.
			object[] argsCommandLocal = new object[0];
			object[] resultsCommandLocal = this._behavior.Invoke(0, argsCommandLocal);
		}
	}
}
