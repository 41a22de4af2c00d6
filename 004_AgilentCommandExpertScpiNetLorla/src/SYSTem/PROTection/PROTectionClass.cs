/*
 * Groups the "SYSTem:PROTection" level. It has no behavior of its own and only forwards its source
 * to the one child it builds, the LOCKClass for "SYSTem:PROTection:LOCK".
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.PROTection {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class PROTectionClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.PROTection.LOCK.LOCKClass _LOCKField;
        
        /// <summary>
        /// The child is built eagerly, so its node lookup happens during this constructor rather
        /// than on first access.
        /// </summary>
        internal PROTectionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _LOCKField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.PROTection.LOCK.LOCKClass(rh);
        }
        
        /// <summary>
        /// Returns the instance created in the constructor, the same one on every get.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.PROTection.LOCK.LOCKClass LOCK {
            get {
                return this._LOCKField;
            }
        }
    }
}
