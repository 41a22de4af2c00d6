/*
 * Groups the HARDcopy:PRINter subtree; it holds no behavior itself and only exposes the LIST
 * wrapper, built once in the constructor from the same source and returned unchanged by every get.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.PRINter {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.PRINter.LIST;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class PRINterClass {
        
        private LISTClass _LISTField;
        
        internal PRINterClass(ISource rh) {
            _LISTField = new LISTClass(rh);
        }

        public virtual LISTClass LIST {
            get {
                return this._LISTField;
            }
        }
    }
}
