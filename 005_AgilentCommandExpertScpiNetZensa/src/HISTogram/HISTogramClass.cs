/*
 * Groups the HISTogram subnodes under one object. The constructor builds the AXIS, MODE, SCALe and
 * WINDow wrappers eagerly from the same source, in that order. The four properties hand out those
 * same instances on every read. Because the children are shared, a timeout changed through one
 * reference is seen by every holder of that child.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram
{
    public class HISTogramClass
    {
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.AXIS.AXISClass _AXISField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.MODE.MODEClass _MODEField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.SCALe.SCALeClass _SCALeField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.WINDowClass _WINDowField;

        /// <summary>
        /// The children are created here, not on first access, so every child lookup runs once when
        /// this object is built.
        /// </summary>
        internal HISTogramClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            this._AXISField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.AXIS.AXISClass(rh);
            this._MODEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.MODE.MODEClass(rh);
            this._SCALeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.SCALe.SCALeClass(rh);
            this._WINDowField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.WINDowClass(rh);
        }

        /// <summary>
        /// Returns the instance created in the constructor rather than building a new one on each
        /// read.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.AXIS.AXISClass AXIS
        {
            get
            {
                return this._AXISField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.MODE.MODEClass MODE
        {
            get
            {
                return this._MODEField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.SCALe.SCALeClass SCALe
        {
            get
            {
                return this._SCALeField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.WINDow.WINDowClass WINDow
        {
            get
            {
                return this._WINDowField;
            }
        }
    }
}
