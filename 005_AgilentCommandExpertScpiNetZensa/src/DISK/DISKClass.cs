/*
 * Groups nine disk-related wrappers under one object. The constructor passes the same ISource to
 * each child in turn, and each child resolves its own SCPI node from it. The properties return
 * those instances unchanged, so every read yields the same object, and settings such as a child's
 * timeout persist between reads. DIRectory ignores the source and exposes no calls.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK {
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class DISKClass {
        
        /// <summary>
        /// Each field is assigned once in the constructor and never reassigned, so each property is
        /// a plain getter over it.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.CDIRectory.CDIRectoryClass _CDIRectoryField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.COPY.COPYClass _COPYField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.DELete.DELeteClass _DELeteField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.DIRectory.DIRectoryClass _DIRectoryField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.LOAD.LOADClass _LOADField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.MDIRectory.MDIRectoryClass _MDIRectoryField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.PWD.PWDClass _PWDField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.SAVEClass _SAVEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SEGMented.SEGMentedClass _SEGMentedField;
        
        /// <summary>
        /// Children are built in field order. If a child's constructor throws, construction stops
        /// there and the exception propagates to the caller. The shown children swallow only
        /// NullReferenceException.
        /// </summary>
        internal DISKClass(ISource rh) {
            this._CDIRectoryField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.CDIRectory.CDIRectoryClass(rh);
            this._COPYField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.COPY.COPYClass(rh);
            this._DELeteField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.DELete.DELeteClass(rh);
            // DIRectoryClass ignores rh, so this child never touches the source.
            this._DIRectoryField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.DIRectory.DIRectoryClass(rh);
            this._LOADField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.LOAD.LOADClass(rh);
            this._MDIRectoryField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.MDIRectory.MDIRectoryClass(rh);
            this._PWDField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.PWD.PWDClass(rh);
            this._SAVEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.SAVEClass(rh);
            this._SEGMentedField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SEGMented.SEGMentedClass(rh);
        }
        
        /// <summary>
        /// Returns the instance built in the constructor, which is never null.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.CDIRectory.CDIRectoryClass CDIRectory {
            get {
                return this._CDIRectoryField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.COPY.COPYClass COPY {
            get {
                return this._COPYField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.DELete.DELeteClass DELete {
            get {
                return this._DELeteField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.DIRectory.DIRectoryClass DIRectory {
            get {
                return this._DIRectoryField;
            }
        }
        
        /// <summary>
        /// The LOAD child accepts DBNull.Value as its destination and turns it into null before
        /// invoking.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.LOAD.LOADClass LOAD {
            get {
                return this._LOADField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.MDIRectory.MDIRectoryClass MDIRectory {
            get {
                return this._MDIRectoryField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.PWD.PWDClass PWD {
            get {
                return this._PWDField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.SAVEClass SAVE {
            get {
                return this._SAVEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SEGMented.SEGMentedClass SEGMented {
            get {
                return this._SEGMentedField;
            }
        }
    }
}
