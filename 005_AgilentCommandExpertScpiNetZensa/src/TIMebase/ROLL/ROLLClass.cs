using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.ROLL.ENABle;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.ROLL {
	/// <summary>
	/// Class holding the Command Expert generated code for the
	/// "ROLL" scoped SCPI sub-system.
	/// </summary>
	public class ROLLClass {
		private ENABleClass ENABleField;

		/// <summary>
		/// ROLL holds no command of its own; it only groups ENABle on the same source.
		/// </summary>
		internal ROLLClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			ENABleField = new ENABleClass(rh);
		}

		public virtual ENABleClass ENABle {
			get {
				return this.ENABleField;
			}
		}
	}
}
