/*
 * Groups the TYPE child under BUS:B. It holds no behavior of its own and passes the source
 * straight to that child, which is created once here.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.B
{
    public class BClass {
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.B.TYPE.TYPEClass _TYPEField;

        internal BClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _TYPEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.B.TYPE.TYPEClass(rh);
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.B.TYPE.TYPEClass TYPE { get { return this._TYPEField; } }
    }
}
