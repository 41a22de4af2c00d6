/*
 * Groups the display subsystems of the instrument under one object that has no SCPI node of its
 * own. The constructor creates fourteen child objects, one per subsystem, each from the same
 * source rh, so every child resolves its own hierarchy path against the same instrument tree. The
 * properties only return those stored instances. This class sends nothing, holds no behavior or
 * timeout, and keeps no state beyond the children.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay {
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay;
    
    
    /// <summary>
    /// The constructor is internal, so instances come only from code in this assembly, which must
    /// supply the source that all fourteen children share.
    /// </summary>
    public class DISPlayClass {
        
        /// <summary>
        /// Each of these fields is assigned exactly once, in the constructor, and never reassigned,
        /// so a property returns the same child object for the life of this instance.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.CGRade.CGRadeClass _CGRadeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.COLumn.COLumnClass _COLumnField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.CONNect.CONNectClass _CONNectField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.DATA.DATAClass _DATAField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.GRATicule.GRATiculeClass _GRATiculeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.LABel.LABelClass _LABelField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.LINE.LINEClass _LINEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.PERSistence.PERSistenceClass _PERSistenceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.ROW.ROWClass _ROWField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.SCOLor.SCOLorClass _SCOLorField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.STATus.STATusClass _STATusField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.STRing.STRingClass _STRingField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.TAB.TABClass _TABField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.TEXT.TEXTClass _TEXTField;
        
        // Constructor.
        internal DISPlayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Children are built in declaration order. CGRadeClass in turn builds its own LEVels
            // child from rh, so this line creates two node objects.
            _CGRadeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.CGRade.CGRadeClass(rh);
            // COLumnClass, like CGRadeClass and CONNectClass, absorbs a NullReferenceException
            // from its own node lookup. A missing node therefore does not stop this constructor;
            // it only makes that child's calls throw later.
            _COLumnField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.COLumn.COLumnClass(rh);
            _CONNectField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.CONNect.CONNectClass(rh);
            // Any exception that does escape a child constructor aborts this constructor at that
            // point and no DISPlayClass is returned, so a caller never receives a partly built
            // object.
            _DATAField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.DATA.DATAClass(rh);
            _GRATiculeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.GRATicule.GRATiculeClass(rh);
            _LABelField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.LABel.LABelClass(rh);
            _LINEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.LINE.LINEClass(rh);
            _PERSistenceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.PERSistence.PERSistenceClass(rh);
            _ROWField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.ROW.ROWClass(rh);
            _SCOLorField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.SCOLor.SCOLorClass(rh);
            _STATusField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.STATus.STATusClass(rh);
            _STRingField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.STRing.STRingClass(rh);
            _TABField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.TAB.TABClass(rh);
            // After the last assignment all fourteen fields are non-null, since a constructor call
            // either returns an object or throws.
            _TEXTField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.TEXT.TEXTClass(rh);
        }
        
        /// <summary>
        /// Gets the DISPlay_CGRade SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.CGRade.CGRadeClass CGRade {
            get {
                // Returns the stored instance with no lazy creation or lookup, so repeated reads
                // return the identical object. Settings such as a CommandTimeout changed through
                // it remain visible on later reads.
                return this._CGRadeField;
            }
        }
        
        /// <summary>
        /// Gets the DISPlay_COLumn SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.COLumn.COLumnClass COLumn {
            get {
                // The COLumn node object is shared by every caller of this property, so a timeout
                // set by one caller applies to all of them.
                return this._COLumnField;
            }
        }
        
        /// <summary>
        /// Gets the DISPlay_CONNect SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.CONNect.CONNectClass CONNect {
            get {
                return this._CONNectField;
            }
        }
        
        /// <summary>
        /// Gets the DISPlay_DATA SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.DATA.DATAClass DATA {
            get {
                // The property is virtual like all the others, so a derived class in this assembly
                // can return a different child object; the field itself stays as constructed.
                return this._DATAField;
            }
        }
        
        /// <summary>
        /// Gets the _DISPlay_GRATicule SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.GRATicule.GRATiculeClass GRATicule {
            get {
                return this._GRATiculeField;
            }
        }
        
        /// <summary>
        /// Gets the DISPlay_LABel SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.LABel.LABelClass LABel {
            get {
                return this._LABelField;
            }
        }
        
        /// <summary>
        /// Gets the DISPlay_LINE SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.LINE.LINEClass LINE {
            get {
                return this._LINEField;
            }
        }
        
        /// <summary>
        /// Gets the DISPlay_PERSistence SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.PERSistence.PERSistenceClass PERSistence {
            get {
                return this._PERSistenceField;
            }
        }
        
        /// <summary>
        /// Gets the DISPlay_ROW SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.ROW.ROWClass ROW {
            get {
                return this._ROWField;
            }
        }
        
        /// <summary>
        /// Gets the DISPlay_SCOLor SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.SCOLor.SCOLorClass SCOLor {
            get {
                return this._SCOLorField;
            }
        }
        
        /// <summary>
        /// Gets the DISPlay_STATus SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.STATus.STATusClass STATus {
            get {
                return this._STATusField;
            }
        }
        
        /// <summary>
        /// Gets the DISPlay_STRing SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.STRing.STRingClass STRing {
            get {
                return this._STRingField;
            }
        }
        
        /// <summary>
        /// Gets the DISPlay_TAB SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.TAB.TABClass TAB {
            get {
                return this._TABField;
            }
        }
        
        /// <summary>
        /// Gets the DISPlay_TEXT SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.TEXT.TEXTClass TEXT {
            get {
                // To add a subsystem you need three things: a new field, a construction line using
                // rh in the constructor, and a matching property. Without the constructor line the
                // property would return null.
                return this._TEXTField;
            }
        }
    }
}
