/*
 * Root of the trigger delay branch. The constructor creates the ARM, TDELay and TRIGger accessor
 * groups in that order, passing the same source to each, and the three properties return those
 * fixed instances. DELayClass itself binds no SCPI node and sends nothing.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay {
    using System.CodeDom.Compiler;
    
    
    public class DELayClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.ARM.ARMClass _ARMField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TDELay.TDELayClass _TDELayField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.TRIGgerClass _TRIGgerField;
        
        /// <summary>
        /// Each child resolves its own SCPI nodes here, so building this object also builds the
        /// whole ARM, TDELay and TRIGger subtree at once.
        /// </summary>
        internal DELayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._ARMField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.ARM.ARMClass(rh);
            this._TDELayField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TDELay.TDELayClass(rh);
            this._TRIGgerField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.TRIGgerClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.ARM.ARMClass ARM {
            get {
                return this._ARMField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TDELay.TDELayClass TDELay {
            get {
                return this._TDELayField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.TRIGgerClass TRIGger {
            get {
                return this._TRIGgerField;
            }
        }
    }
}
