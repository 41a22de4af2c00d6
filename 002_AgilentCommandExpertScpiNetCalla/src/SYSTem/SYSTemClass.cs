/*
 * Groups the SYSTem wrappers for date, DSP, error, lock, precision, protection, setup and time
 * under one object. The constructor passes its single ISource to each child, and each child
 * resolves its own SYSTem node from it. Children are created once, in the order their fields are
 * declared, and each read-only property returns the same instance every time, so a timeout set
 * through one reference is seen through all of them. ERRorClass here is the SYSTem one imported
 * above, not the UART counter type of the same name.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.DATE;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.DSP;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.ERRor;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.LOCK;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.PRECision;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.PROTection;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.SETup;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.TIME;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem {
    public class SYSTemClass {
        
        private DATEClass _DATEField;
        
        private DSPClass _DSPField;
        
        private ERRorClass _ERRorField;
        
        private LOCKClass _LOCKField;
        
        private PRECisionClass _PRECisionField;
        
        private PROTectionClass _PROTectionField;
        
        private SETupClass _SETupField;
        
        private TIMEClass _TIMEField;
        
        /// <summary>
        /// All eight children are built eagerly, so creating this object performs every SYSTem node
        /// lookup. The wrappers shown here catch a NullReferenceException from their own lookup,
        /// but any other exception thrown by a child's constructor would stop the rest from being
        /// built.
        /// </summary>
        internal SYSTemClass(ISource rh) {
            _DATEField = new DATEClass(rh);
            _DSPField = new DSPClass(rh);
            _ERRorField = new ERRorClass(rh);
            _LOCKField = new LOCKClass(rh);
            _PRECisionField = new PRECisionClass(rh);
            _PROTectionField = new PROTectionClass(rh);
            _SETupField = new SETupClass(rh);
            _TIMEField = new TIMEClass(rh);
        }
        
        public virtual DATEClass DATE {
            get {
                return this._DATEField;
            }
        }
        
        public virtual DSPClass DSP {
            get {
                return this._DSPField;
            }
        }
        
        /// <summary>
        /// This property type resolves to the SYSTem.ERRor namespace through the using directive
        /// above. A second import of the UART counter namespace would make the name ambiguous.
        /// </summary>
        public virtual ERRorClass ERRor {
            get {
                return this._ERRorField;
            }
        }
        
        public virtual LOCKClass LOCK {
            get {
                return this._LOCKField;
            }
        }
        
        public virtual PRECisionClass PRECision {
            get {
                return this._PRECisionField;
            }
        }
        
        public virtual PROTectionClass PROTection {
            get {
                return this._PROTectionField;
            }
        }
        
        public virtual SETupClass SETup {
            get {
                return this._SETupField;
            }
        }
        
        /// <summary>
        /// Like the other properties, this returns the field assigned in the constructor and does
        /// no new lookup.
        /// </summary>
        public virtual TIMEClass TIME {
            get {
                return this._TIMEField;
            }
        }
    }
}
