/*
 * Groups the six save commands under one object: the constructor builds every child eagerly from
 * the same source, and each read-only property returns the child built then. Nothing in this class
 * invokes a behavior itself, so calls go straight to the child's own behavior.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE {
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class SAVEClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.IMAGe.IMAGeClass _IMAGeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.JITTer.JITTerClass _JITTerField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.LISTing.LISTingClass _LISTingField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.MEASurements.MEASurementsClass _MEASurementsField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.SETup.SETupClass _SETupField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.WAVeform.WAVeformClass _WAVeformField;
        
        /// <summary>
        /// Children are built in field order and each resolves its own node. IMAGe, JITTer,
        /// LISTing, MEASurements and SETup swallow a NullReferenceException from their lookup, so
        /// one absent node leaves that child's behavior null without stopping the rest. An
        /// exception of any other kind from a child constructor aborts SAVEClass construction.
        /// </summary>
        internal SAVEClass(ISource rh) {
            this._IMAGeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.IMAGe.IMAGeClass(rh);
            this._JITTerField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.JITTer.JITTerClass(rh);
            this._LISTingField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.LISTing.LISTingClass(rh);
            this._MEASurementsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.MEASurements.MEASurementsClass(rh);
            this._SETupField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.SETup.SETupClass(rh);
            this._WAVeformField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.WAVeform.WAVeformClass(rh);
        }

        /// <summary>
        /// Returns the same instance every time, and that instance is never null once construction
        /// succeeds, so callers may keep the reference.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.IMAGe.IMAGeClass IMAGe {
            get {
                return this._IMAGeField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.JITTer.JITTerClass JITTer {
            get {
                return this._JITTerField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.LISTing.LISTingClass LISTing {
            get {
                return this._LISTingField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.MEASurements.MEASurementsClass MEASurements {
            get {
                return this._MEASurementsField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.SETup.SETupClass SETup {
            get {
                return this._SETupField;
            }
        }

        /// <summary>
        /// The same cached-instance rule applies as for the other five properties.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.WAVeform.WAVeformClass WAVeform {
            get {
                return this._WAVeformField;
            }
        }
    }
}
