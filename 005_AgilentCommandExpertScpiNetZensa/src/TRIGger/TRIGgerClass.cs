/*
 * Root of the TRIGger branch of the SCPI tree, holding one wrapper per subsystem from ADVanced to
 * WINDow, each built from the same ISource. Callers drill down through the properties until they
 * reach a leaf, which sends Command or Query through its resolved behavior. Construction cascades:
 * ADVancedClass builds seven children and ADVanced.COMM builds six leaves, so creating this object
 * performs the node lookups for that whole subtree at once.
 */
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TRANsition;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PATTern;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SWEep;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.MODE;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.LTHReshold;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.EDGE;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.HYSTeresis;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TIMeout;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.STATe;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.GLITch;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.HOLDoff;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.LEVel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.AND;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger {
    /// <summary>
    /// Fields are set only in the constructor and returned unchanged by the matching property. A
    /// setting made on a leaf, such as CommandTimeout, therefore stays on the instance that a later
    /// property access returns.
    /// </summary>
    public class TRIGgerClass {
        private ADVancedClass _ADVancedField;
        private ANDClass _ANDField;
        /// <summary>
        /// Holds the COMMClass from the TRIGger.COMM namespace, not the one under ADVanced. DELay,
        /// MODE, PATTern, STATe and TV also exist both here and under ADVanced as separate types.
        /// </summary>
        private COMMClass _COMMField;
        private DELayClass _DELayField;
        private EDGEClass _EDGEField;
        private GLITchClass _GLITchField;
        private HOLDoffClass _HOLDoffField;
        private HYSTeresisClass _HYSTeresisField;
        private LEVelClass _LEVelField;
        private LTHResholdClass _LTHResholdField;
        private MODEClass _MODEField;
        private PATTernClass _PATTernField;
        private PWIDthClass _PWIDthField;
        private RUNTClass _RUNTField;
        private SHOLdClass _SHOLdField;
        private STATeClass _STATeField;
        private SWEepClass _SWEepField;
        private TIMeoutClass _TIMeoutField;
        private TRANsitionClass _TRANsitionField;
        private TVClass _TVField;
        private WINDowClass _WINDowField;
        /// <summary>
        /// The constructor is internal, so only code in this assembly builds the tree. rh is passed
        /// unchanged to all twenty-one children.
        /// </summary>
        internal TRIGgerClass(ISource rh)  {
            _ADVancedField = new ADVancedClass(rh);
            _ANDField = new ANDClass(rh);
            _COMMField = new COMMClass(rh);
            _DELayField = new DELayClass(rh);
            _EDGEField = new EDGEClass(rh);
            _GLITchField = new GLITchClass(rh);
            _HOLDoffField = new HOLDoffClass(rh);
            _HYSTeresisField = new HYSTeresisClass(rh);
            _LEVelField = new LEVelClass(rh);
            _LTHResholdField = new LTHResholdClass(rh);
            _MODEField = new MODEClass(rh);
            _PATTernField = new PATTernClass(rh);
            _PWIDthField = new PWIDthClass(rh);
            _RUNTField = new RUNTClass(rh);
            _SHOLdField = new SHOLdClass(rh);
            _STATeField = new STATeClass(rh);
            _SWEepField = new SWEepClass(rh);
            _TIMeoutField = new TIMeoutClass(rh);
            _TRANsitionField = new TRANsitionClass(rh);
            _TVField = new TVClass(rh);
            _WINDowField = new WINDowClass(rh);
        }   
        /// <summary>
        /// Returns the cached ADVanced subtree. For example, ADVanced.COMM.LEVel.Query(s, out
        /// level) sends s as the only query parameter and casts element 0 of the result to double.
        /// </summary>
        public virtual ADVancedClass ADVanced {
            get {
                return _ADVancedField;
            }
        }
        
        public virtual ANDClass AND {
            get {
                return _ANDField;
            }
        }
        
        /// <summary>
        /// Reaches TRIGger:COMM. For TRIGger:ADVanced:COMM, go through ADVanced.COMM instead.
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
        
        public virtual EDGEClass EDGE {
            get {
                return _EDGEField;
            }
        }
        
        public virtual GLITchClass GLITch {
            get {
                return _GLITchField;
            }
        }
        
        public virtual HOLDoffClass HOLDoff {
            get {
                return _HOLDoffField;
            }
        }
        
        public virtual HYSTeresisClass HYSTeresis {
            get {
                return _HYSTeresisField;
            }
        }
        
        public virtual LEVelClass LEVel {
            get {
                return _LEVelField;
            }
        }
        
        public virtual LTHResholdClass LTHReshold {
            get {
                return _LTHResholdField;
            }
        }
        
        public virtual MODEClass MODE {
            get {
                return _MODEField;
            }
        }
        
        /// <summary>
        /// Reaches TRIGger:PATTern. The six-bit communications pattern is at ADVanced.COMM.PATTern,
        /// which turns any DBNull.Value argument into null before invoking.
        /// </summary>
        public virtual PATTernClass PATTern {
            get {
                return _PATTernField;
            }
        }
        
        public virtual PWIDthClass PWIDth {
            get {
                return _PWIDthField;
            }
        }
        
        public virtual RUNTClass RUNT {
            get {
                return _RUNTField;
            }
        }
        
        public virtual SHOLdClass SHOLd {
            get {
                return _SHOLdField;
            }
        }
        
        public virtual STATeClass STATe {
            get {
                return _STATeField;
            }
        }
        
        public virtual SWEepClass SWEep {
            get {
                return _SWEepField;
            }
        }
        
        public virtual TIMeoutClass TIMeout {
            get {
                return _TIMeoutField;
            }
        }
        
        public virtual TRANsitionClass TRANsition {
            get {
                return _TRANsitionField;
            }
        }
        
        public virtual TVClass TV {
            get {
                return _TVField;
            }
        }
        
        /// <summary>
        /// Like the other properties, this one is virtual and has no setter, so a subclass can
        /// substitute a child but callers cannot swap one on an existing instance.
        /// </summary>
        public virtual WINDowClass WINDow {
            get {
                return _WINDowField;
            }
        }
    }
}
