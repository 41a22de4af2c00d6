/*
 * Groups the SYSTem:PROTection level: the constructor builds one LOCKClass from the same source,
 * and the LOCK property returns that single instance on every read.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.PROTection {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.PROTection.LOCK;


    public class PROTectionClass {
        private LOCKClass _LOCKField;

        internal PROTectionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _LOCKField = new LOCKClass(rh);
        }

        public virtual LOCKClass LOCK {
            get {
                return this._LOCKField;
            }
        }
    }
}
