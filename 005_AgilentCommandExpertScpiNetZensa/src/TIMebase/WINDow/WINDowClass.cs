/*
 * Groups the four children of the WINDow branch. The constructor builds each from the same source,
 * and the read-only properties return those same instances.
 */
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.WINDow.DELay;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.WINDow.POSition;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.WINDow.RANGe;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.WINDow.SCALe;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.WINDow {
	/// <summary>
	/// Class holding the Command Expert generated code for the
	/// "WINDow" scoped SCPI sub-system.
	/// </summary>
	public class WINDowClass {
		private DELayClass DELayField;

		private POSitionClass POSitionField;

		private RANGeClass RANGeField;

		private SCALeClass SCALeField;

		/// <summary>
		/// Each child looks up its own TIMebase:WINDow path from rh. A child whose lookup hits
		/// NullReferenceException is still created, with a null behavior.
		/// </summary>
		internal WINDowClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			DELayField = new DELayClass(rh);
			POSitionField = new POSitionClass(rh);
			RANGeField = new RANGeClass(rh);
			SCALeField = new SCALeClass(rh);
		}

		public virtual DELayClass DELay {
			get {
				return this.DELayField;
			}
		}

		public virtual POSitionClass POSition {
			get {
				return this.POSitionField;
			}
		}

		public virtual RANGeClass RANGe {
			get {
				return this.RANGeField;
			}
		}

		public virtual SCALeClass SCALe {
			get {
				return this.SCALeField;
			}
		}
	}
}
