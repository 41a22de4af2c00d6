/*
 * Builds the TIMebase branch of the command tree. The constructor hands the same source to each of
 * the eight children, and each child either resolves its own SCPI node or passes the source
 * further down. The read-only properties return those instances, so repeated access yields the
 * same object. A leaf whose lookup throws NullReferenceException is still created with a null
 * behavior, so construction continues past that node.
 */
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.POSition;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.RANGe;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.REFClock;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.REFerence;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.ROLL;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.SCALe;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.VIEW;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase.WINDow;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase {
	/// <summary>
	/// Class holding the Command Expert generated code for the
	/// "TIMebase" scoped SCPI sub-system.
	/// </summary>
	public class TIMebaseClass {
		private POSitionClass POSitionField;

		private RANGeClass RANGeField;

		private REFClockClass REFClockField;

		private REFerenceClass REFerenceField;

		private ROLLClass ROLLField;

		private SCALeClass SCALeField;

		private VIEWClass VIEWField;

		private WINDowClass WINDowField;

		/// <summary>
		/// Each child gets rh directly and none receives another child, so all eight are built from
		/// the same source.
		/// </summary>
		internal TIMebaseClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			POSitionField = new POSitionClass(rh);
			RANGeField = new RANGeClass(rh);
			REFClockField = new REFClockClass(rh);
			REFerenceField = new REFerenceClass(rh);
			ROLLField = new ROLLClass(rh);
			SCALeField = new SCALeClass(rh);
			VIEWField = new VIEWClass(rh);
			WINDowField = new WINDowClass(rh);
		}

		/// <summary>
		/// Returns the instance made in the constructor. Nothing reassigns the field, so callers
		/// may cache it.
		/// </summary>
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

		public virtual REFClockClass REFClock {
			get {
				return this.REFClockField;
			}
		}

		public virtual REFerenceClass REFerence {
			get {
				return this.REFerenceField;
			}
		}

		public virtual ROLLClass ROLL {
			get {
				return this.ROLLField;
			}
		}

		public virtual SCALeClass SCALe {
			get {
				return this.SCALeField;
			}
		}

		public virtual VIEWClass VIEW {
			get {
				return this.VIEWField;
			}
		}

		public virtual WINDowClass WINDow {
			get {
				return this.WINDowField;
			}
		}
	}
}
