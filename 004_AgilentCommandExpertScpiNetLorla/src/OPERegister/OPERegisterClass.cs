using System;
using System.Runtime.CompilerServices;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.OPERegister {
    /// <summary>
    ///The SCPI.OPERegister Type provides all commands in the OPERegister hierarchy.
    ///</summary>
    public class OPERegisterClass {
        
        /// <summary>
        /// Both children are built eagerly here, and each keeps its own behavior even if its lookup
        /// failed.
        /// </summary>
        private CONDition.CONDitionClass _CONDitionField;
        
        private EVENt.EVENtClass _EVENtField;
        
        internal OPERegisterClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Each child swallows its own lookup failure, so this constructor never fails from a
            // missing node; the failure shows on first use.
            _CONDitionField = new CONDition.CONDitionClass(rh);
            _EVENtField = new EVENt.EVENtClass(rh);
        }
        
        ///<summary>
        ///Provides access to the SCPI.OPERegister.CONDition Type. 
        ///</summary>
        public virtual CONDition.CONDitionClass CONDition {
            get {
                return this._CONDitionField;
            }
        }
        
        ///<summary>
        ///Provides access to the SCPI.OPERegister.EVENt Type. 
        ///</summary>
        public virtual EVENt.EVENtClass EVENt {
            get {
                return this._EVENtField;
            }
        }
    }
}
