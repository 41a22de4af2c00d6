/*
 * Groups the SCPI nodes under TRIGger:ADVanced into one object, so a command is reached by
 * chaining properties in the same order as its path; for example, ADVanced.COMM.BWIDth maps to
 * TRIGger:ADVanced:COMM:BWIDth. All seven children are built once in the constructor from a single
 * ISource and kept for the life of this object.
 */
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.MODE;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced {
    public class ADVancedClass {
        private COMMClass _COMMField;
        private DELayClass _DELayField;
        private MODEClass _MODEField;
        private PATTernClass _PATTernField;
        private STATeClass _STATeField;
        private TVClass _TVField;
        private VIOLationClass _VIOLationField;
        /// <summary>
        /// Every child gets the same rh, so all of them resolve their nodes against one source.
        /// Nothing is created lazily, so each property returns the instance made here on every
        /// call.
        /// </summary>
        internal ADVancedClass(ISource rh)  {
            _COMMField = new COMMClass(rh);
            _DELayField = new DELayClass(rh);
            _MODEField = new MODEClass(rh);
            _PATTernField = new PATTernClass(rh);
            _STATeField = new STATeClass(rh);
            _TVField = new TVClass(rh);
            _VIOLationField = new VIOLationClass(rh);
        }   
        /// <summary>
        /// Never null and never replaced after construction. It is virtual, so a subclass may
        /// return a different child.
        /// </summary>
        public virtual COMMClass COMM {
            get {
                return _COMMField;
            }
        }
        
        public virtual DELayClass DELay {
            get {
                return _DELayField;
            }
        }
        
        public virtual MODEClass MODE {
            get {
                return _MODEField;
            }
        }
        
        public virtual PATTernClass PATTern {
            get {
                return _PATTernField;
            }
        }
        
        public virtual STATeClass STATe {
            get {
                return _STATeField;
            }
        }
        
        public virtual TVClass TV {
            get {
                return _TVField;
            }
        }
        
        /// <summary>
        /// VIOLation is the one child here with no counterpart directly under TRIGger.
        /// </summary>
        public virtual VIOLationClass VIOLation {
            get {
                return _VIOLationField;
            }
        }
    }
}
