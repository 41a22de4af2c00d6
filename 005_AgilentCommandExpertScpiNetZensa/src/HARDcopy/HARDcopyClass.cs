/*
 * Groups the HARDcopy subnodes under one object. The constructor builds the AREA, DPRinter,
 * FACTors and IMAGe wrappers eagerly from the same source, and each wrapper resolves its own
 * behavior. The four properties hand out those same instances on every read, so a timeout set
 * through one reference stays visible through the others.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy
{
    public class HARDcopyClass
    {
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.AREA.AREAClass _AREAField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.DPRinter.DPRinterClass _DPRinterField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.FACTors.FACTorsClass _FACTorsField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.IMAGe.IMAGeClass _IMAGeField;

        /// <summary>
        /// Each child constructor swallows a NullReferenceException from its own lookup, so a
        /// missing node does not stop this container from being built. The failure shows up only
        /// when that child's members are used.
        /// </summary>
        internal HARDcopyClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            this._AREAField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.AREA.AREAClass(rh);
            this._DPRinterField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.DPRinter.DPRinterClass(rh);
            this._FACTorsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.FACTors.FACTorsClass(rh);
            this._IMAGeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.IMAGe.IMAGeClass(rh);
        }

        /// <summary>
        /// Returns the instance created in the constructor rather than a new one, so any state held
        /// by its behavior persists across reads.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.AREA.AREAClass AREA
        {
            get
            {
                return this._AREAField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.DPRinter.DPRinterClass DPRinter
        {
            get
            {
                return this._DPRinterField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.FACTors.FACTorsClass FACTors
        {
            get
            {
                return this._FACTorsField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.IMAGe.IMAGeClass IMAGe
        {
            get
            {
                return this._IMAGeField;
            }
        }
    }
}
