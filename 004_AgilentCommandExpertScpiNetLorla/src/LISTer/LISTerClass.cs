/*
 * Groups the LISTer subtree by building its DATA, DISPlay and REFerence wrappers in the
 * constructor and exposing each one through a getter.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.LISTer {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.LISTer.DATA;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.LISTer.DISPlay;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.LISTer.REFerence;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class LISTerClass {
        
        private DATAClass _DATAField;
        
        private DISPlayClass _DISPlayField;
        
        private REFerenceClass _REFerenceField;
        
        /// <summary>
        /// All three children receive the same source and do their own node lookups. Each catches a
        /// NullReferenceException from its own lookup, so a lookup that fails that way in one child
        /// does not stop the others from being built.
        /// </summary>
        internal LISTerClass(ISource rh) {
            _DATAField = new DATAClass(rh);
            _DISPlayField = new DISPlayClass(rh);
            _REFerenceField = new REFerenceClass(rh);
        }

        public virtual DATAClass DATA {
            get {
                return this._DATAField;
            }
        }
        
        public virtual DISPlayClass DISPlay {
            get {
                return this._DISPlayField;
            }
        }
        
        public virtual REFerenceClass REFerence {
            get {
                return this._REFerenceField;
            }
        }
    }
}
