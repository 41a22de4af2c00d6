/*
 * Groups the five M1553 trigger subnodes under one object. The constructor builds an AUTosetup,
 * PATTern, RTA, SOURce and TYPE wrapper from the same source, and each read-only property returns
 * that same instance on every read. Callers reach a command by chaining, for example
 * AUTosetup.Command() or SOURce.LOWer.Query(out s).
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553 {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    ///Triggering conditions for the infiniium oscilloscope M1553 serial bus.
    ///</summary>
    public class M1553Class {
        
        /// <summary>
        /// Set once in the constructor and never replaced, so AUTosetup always returns this
        /// instance and a timeout changed through it stays in effect for later callers.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.AUTosetup.AUTosetupClass _AUTosetupField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.PATTern.PATTernClass _PATTernField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.RTA.RTAClass _RTAField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.TYPE.TYPEClass _TYPEField;
        
        /// <summary>
        /// Every child receives the same rh and resolves its own node path. A lookup that yields
        /// null does not stop this constructor, because each leaf class catches the resulting
        /// NullReferenceException and keeps a null behavior.
        /// </summary>
        internal M1553Class(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._AUTosetupField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.AUTosetup.AUTosetupClass(rh);
            this._PATTernField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.PATTern.PATTernClass(rh);
            this._RTAField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.RTA.RTAClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.SOURce.SOURceClass(rh);
            this._TYPEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.TYPE.TYPEClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.AUTosetup.AUTosetupClass AUTosetup {
            get {
                return this._AUTosetupField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.PATTern.PATTernClass PATTern {
            get {
                return this._PATTernField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.RTA.RTAClass RTA {
            get {
                return this._RTAField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.TYPE.TYPEClass TYPE {
            get {
                return this._TYPEField;
            }
        }
    }
}
