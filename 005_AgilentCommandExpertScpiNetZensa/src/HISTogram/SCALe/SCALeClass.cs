/*
 * Holds the single SIZE child for the HISTogram:SCALe branch. The child is built once from the
 * shared source, and the SIZE property returns that same instance on every read.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.SCALe
{
    public class SCALeClass
    {
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.SCALe.SIZE.SIZEClass _SIZEField;

        internal SCALeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            this._SIZEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.SCALe.SIZE.SIZEClass(rh);
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram.SCALe.SIZE.SIZEClass SIZE
        {
            get
            {
                return this._SIZEField;
            }
        }
    }
}
