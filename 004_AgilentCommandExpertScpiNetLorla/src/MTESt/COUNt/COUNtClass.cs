/*
 * Gathers the four child nodes under MTESt:COUNt behind one object: a failed count per channel, a
 * counter reset, a time value and a waveform count. The constructor creates each child from the
 * shared ISource and stores it. The properties only hand back those stored instances, so no
 * instrument traffic happens here.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt {
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class COUNtClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.FWAVeforms.FWAVeformsClass _FWAVeformsField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.RESet.RESetClass _RESetField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.TIME.TIMEClass _TIMEField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.WAVeforms.WAVeformsClass _WAVeformsField;
        
        /// <summary>
        /// Each child looks up its own SCPI path in its constructor, so all four lookups run when
        /// this object is created, in field order, rather than on first property access.
        /// </summary>
        internal COUNtClass(ISource rh) {
            this._FWAVeformsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.FWAVeforms.FWAVeformsClass(rh);
            this._RESetField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.RESet.RESetClass(rh);
            this._TIMEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.TIME.TIMEClass(rh);
            this._WAVeformsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.WAVeforms.WAVeformsClass(rh);
        }
        
        /// <summary>
        /// Returns the same instance on every read; there is no setter, so the child cannot be
        /// replaced from outside.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.FWAVeforms.FWAVeformsClass FWAVeforms {
            get {
                return this._FWAVeformsField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.RESet.RESetClass RESet {
            get {
                return this._RESetField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.TIME.TIMEClass TIME {
            get {
                return this._TIMEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.COUNt.WAVeforms.WAVeformsClass WAVeforms {
            get {
                return this._WAVeformsField;
            }
        }
    }
}
