/*
 * Builds one object tree for the SCPI MEASure subsystem and exposes each branch as a read-only
 * property. The internal constructor receives a single InstrumentAbstraction.ISource and passes
 * that same reference to every child node class, so all branches talk through one shared source.
 * Each child is created once, eagerly, when MEASureClass is constructed, and is stored in a
 * private field. Each property getter then hands back that stored instance without creating
 * anything new. Callers reach a measurement node by chaining properties from an instance of this
 * class, which code outside this class must create.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure {
    /// <summary>
    /// Acts only as a container for child nodes: it holds no instrument state of its own and does
    /// no I/O itself. Every member routes through the per-node fields set up in the constructor.
    /// </summary>
    public class MEASureClass {
        /// <summary>
        /// Each of these private fields holds one child node and is assigned exactly once, in the
        /// constructor. No code in this class writes them afterwards, so a getter always returns
        /// the object created at construction time. The fields are not marked readonly, so that
        /// rule rests on the class body alone.
        /// </summary>
        private AREA.AREAClass _AREAField;
        private BWIDth.BWIDthClass _BWIDthField;
        private CGRade.CGRadeClass _CGRadeField;
        private CLEar.CLEarClass _CLEarField;
        private CLOCk.CLOCkClass _CLOCkField;
        private CROSsing.CROSsingClass _CROSsingField;
        private DATarate.DATarateClass _DATarateField;
        private DELTatime.DELTatimeClass _DELTatimeField;
        private DUTYcycle.DUTYcycleClass _DUTYcycleField;
        private ETOedge.ETOedgeClass _ETOedgeField;
        private FALLtime.FALLtimeClass _FALLtimeField;
        private FFT.FFTClass _FFTField;
        private HISTogram.HISTogramClass _HISTogramField;
        private JITTer.JITTerClass _JITTerField;
        private NAME.NAMEClass _NAMEField;
        private NCJitter.NCJitterClass _NCJitterField;
        private NPERiod.NPERiodClass _NPERiodField;
        private NUI.NUIClass _NUIField;
        private PAMPlitude.PAMPlitudeClass _PAMPlitudeField;
        private PTOP.PTOPClass _PTOPField;
        private QUALifier.QUALifierClass _QUALifierField;
        private RESults.RESultsClass _RESultsField;
        private RJDJ.RJDJClass _RJDJField;
        private SCRatch.SCRatchClass _SCRatchField;
        private SENDvalid.SENDvalidClass _SENDvalidField;
        private SETuptime.SETuptimeClass _SETuptimeField;
        private SOURce.SOURceClass _SOURceField;
        private STATistics.STATisticsClass _STATisticsField;
        private TEDGe.TEDGeClass _TEDGeField;
        private THResholds.THResholdsClass _THResholdsField;
        private TIEClock2.TIEClock2Class _TIEClock2Field;
        private TIEData.TIEDataClass _TIEDataField;
        private TIEFilter.TIEFilterClass _TIEFilterField;
        private TVOLt.TVOLtClass _TVOLtField;
        private UITouijitter.UITouijitterClass _UITouijitterField;
        private VAVerage.VAVerageClass _VAVerageField;
        private VRMS.VRMSClass _VRMSField;
        private VTIMe.VTIMeClass _VTIMeField;
        private WINDow.WINDowClass _WINDowField;
        private UNITinterval.UNITintervalClass _UNITintervalField;
        private CTCDutycycle.CTCDutycycleClass _CTCDutycycleField;
        private CTCJitter.CTCJitterClass _CTCJitterField;
        private FREQuency.FREQuencyClass _FREQuencyField;
        private PERiod.PERiodClass _PERiodField;
        private SLEWrate.SLEWrateClass _SLEWrateField;
        private EDGE.EDGEClass _EDGEField;
        private VOVershoot.VOVershootClass _VOVershootField;
        private VPReshoot.VPReshootClass _VPReshootField;
        private CDRRate.CDRRateClass _CDRRateField;
        private CTCNwidth.CTCNwidthClass _CTCNwidthField;
        private CTCPwidth.CTCPwidthClass _CTCPwidthField;
        private NWIDth.NWIDthClass _NWIDthField;
        private OVERshoot.OVERshootClass _OVERshootField;
        private PREShoot.PREShootClass _PREShootField;
        private PWIDth.PWIDthClass _PWIDthField;
        private RISetime.RISetimeClass _RISetimeField;
        private TMAX.TMAXClass _TMAXField;
        private TMIN.TMINClass _TMINField;
        private VAMPlitude.VAMPlitudeClass _VAMPlitudeField;
        private VBASe.VBASeClass _VBASeField;
        private VLOWer.VLOWerClass _VLOWerField;
        private VMAX.VMAXClass _VMAXField;
        private VMIDdle.VMIDdleClass _VMIDdleField;
        private VMIN.VMINClass _VMINField;
        private VPP.VPPClass _VPPField;
        private VTOP.VTOPClass _VTOPField;
        private VUPPer.VUPPerClass _VUPPerField;
        private DDPWS.DDPWSClass _DDPWSField;
        private NPULses.NPULsesClass _NPULsesField;
        private PPULses.PPULsesClass _PPULsesField;
        private BPERiod.BPERiodClass _BPERiodField;
        private BINTerval.BINTervalClass _BINTervalField;
        private HOLDtime.HOLDtimeClass _HOLDtimeField;
        private PBASe.PBASeClass _PBASeField;
        private PHASe.PHASeClass _PHASeField;
        /// <summary>
        /// Being internal, this constructor can only be called from within the same assembly, so
        /// outside callers can reach a MEASureClass only through code that already holds an
        /// ISource. The rh argument is not checked here. Whatever value arrives, including null, is
        /// handed on unchanged to every child constructor, and any validation is left to those
        /// children.
        /// </summary>
        internal MEASureClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Children are built one after another in declaration order. If any child constructor
            // throws, the exception escapes this constructor, no MEASureClass instance is
            // returned, and children already built are left unreferenced. Adding a new branch
            // needs three matching edits: a field, a line here that creates the object, and a
            // getter.
            this._AREAField = new AREA.AREAClass(rh);
            this._BWIDthField = new BWIDth.BWIDthClass(rh);
            this._CGRadeField = new CGRade.CGRadeClass(rh);
            this._CLEarField = new CLEar.CLEarClass(rh);
            this._CLOCkField = new CLOCk.CLOCkClass(rh);
            this._CROSsingField = new CROSsing.CROSsingClass(rh);
            this._DATarateField = new DATarate.DATarateClass(rh);
            this._DELTatimeField = new DELTatime.DELTatimeClass(rh);
            this._DUTYcycleField = new DUTYcycle.DUTYcycleClass(rh);
            this._ETOedgeField = new ETOedge.ETOedgeClass(rh);
            this._FALLtimeField = new FALLtime.FALLtimeClass(rh);
            this._FFTField = new FFT.FFTClass(rh);
            this._HISTogramField = new HISTogram.HISTogramClass(rh);
            this._JITTerField = new JITTer.JITTerClass(rh);
            this._NAMEField = new NAME.NAMEClass(rh);
            this._NCJitterField = new NCJitter.NCJitterClass(rh);
            this._NPERiodField = new NPERiod.NPERiodClass(rh);
            this._NUIField = new NUI.NUIClass(rh);
            this._PAMPlitudeField = new PAMPlitude.PAMPlitudeClass(rh);
            this._PTOPField = new PTOP.PTOPClass(rh);
            this._QUALifierField = new QUALifier.QUALifierClass(rh);
            this._RESultsField = new RESults.RESultsClass(rh);
            this._RJDJField = new RJDJ.RJDJClass(rh);
            this._SCRatchField = new SCRatch.SCRatchClass(rh);
            this._SENDvalidField = new SENDvalid.SENDvalidClass(rh);
            this._SETuptimeField = new SETuptime.SETuptimeClass(rh);
            this._SOURceField = new SOURce.SOURceClass(rh);
            this._STATisticsField = new STATistics.STATisticsClass(rh);
            this._TEDGeField = new TEDGe.TEDGeClass(rh);
            this._THResholdsField = new THResholds.THResholdsClass(rh);
            this._TIEClock2Field = new TIEClock2.TIEClock2Class(rh);
            this._TIEDataField = new TIEData.TIEDataClass(rh);
            this._TIEFilterField = new TIEFilter.TIEFilterClass(rh);
            this._TVOLtField = new TVOLt.TVOLtClass(rh);
            this._UITouijitterField = new UITouijitter.UITouijitterClass(rh);
            this._VAVerageField = new VAVerage.VAVerageClass(rh);
            this._VRMSField = new VRMS.VRMSClass(rh);
            this._VTIMeField = new VTIMe.VTIMeClass(rh);
            this._WINDowField = new WINDow.WINDowClass(rh);
            // From this point the construction lines are no longer alphabetical. Each one still
            // follows the same pattern of creating the child with the shared rh, so the order
            // carries no dependency between children.
            this._UNITintervalField = new UNITinterval.UNITintervalClass(rh);
            this._CTCDutycycleField = new CTCDutycycle.CTCDutycycleClass(rh);
            this._CTCJitterField = new CTCJitter.CTCJitterClass(rh);
            this._FREQuencyField = new FREQuency.FREQuencyClass(rh);
            this._PERiodField = new PERiod.PERiodClass(rh);
            this._SLEWrateField = new SLEWrate.SLEWrateClass(rh);
            this._EDGEField = new EDGE.EDGEClass(rh);
            this._VOVershootField = new VOVershoot.VOVershootClass(rh);
            this._VPReshootField = new VPReshoot.VPReshootClass(rh);
            this._CDRRateField = new CDRRate.CDRRateClass(rh);
            this._CTCNwidthField = new CTCNwidth.CTCNwidthClass(rh);
            this._CTCPwidthField = new CTCPwidth.CTCPwidthClass(rh);
            this._NWIDthField = new NWIDth.NWIDthClass(rh);
            this._OVERshootField = new OVERshoot.OVERshootClass(rh);
            this._PREShootField = new PREShoot.PREShootClass(rh);
            this._PWIDthField = new PWIDth.PWIDthClass(rh);
            this._RISetimeField = new RISetime.RISetimeClass(rh);
            this._TMAXField = new TMAX.TMAXClass(rh);
            this._TMINField = new TMIN.TMINClass(rh);
            this._VAMPlitudeField = new VAMPlitude.VAMPlitudeClass(rh);
            this._VBASeField = new VBASe.VBASeClass(rh);
            this._VLOWerField = new VLOWer.VLOWerClass(rh);
            this._VMAXField = new VMAX.VMAXClass(rh);
            this._VMIDdleField = new VMIDdle.VMIDdleClass(rh);
            this._VMINField = new VMIN.VMINClass(rh);
            this._VPPField = new VPP.VPPClass(rh);
            this._VTOPField = new VTOP.VTOPClass(rh);
            this._VUPPerField = new VUPPer.VUPPerClass(rh);
            this._DDPWSField = new DDPWS.DDPWSClass(rh);
            this._NPULsesField = new NPULses.NPULsesClass(rh);
            this._PPULsesField = new PPULses.PPULsesClass(rh);
            this._BPERiodField = new BPERiod.BPERiodClass(rh);
            this._BINTervalField = new BINTerval.BINTervalClass(rh);
            this._HOLDtimeField = new HOLDtime.HOLDtimeClass(rh);
            this._PBASeField = new PBASe.PBASeClass(rh);
            this._PHASeField = new PHASe.PHASeClass(rh);
        }

        /// <summary>
        /// Getters are virtual, so a derived class can return a different object for any branch.
        /// The private field would still hold the instance built in the constructor, and the base
        /// class keeps no link between the two.
        /// </summary>
        public virtual AREA.AREAClass AREA {
            get {
                return this._AREAField;
            }
        }

        public virtual BWIDth.BWIDthClass BWIDth {
            get {
                return this._BWIDthField;
            }
        }

        public virtual CGRade.CGRadeClass CGRade {
            get {
                return this._CGRadeField;
            }
        }

        public virtual CLEar.CLEarClass CLEar {
            get {
                return this._CLEarField;
            }
        }

        public virtual CLOCk.CLOCkClass CLOCk {
            get {
                return this._CLOCkField;
            }
        }

        public virtual CROSsing.CROSsingClass CROSsing {
            get {
                return this._CROSsingField;
            }
        }

        public virtual DATarate.DATarateClass DATarate {
            get {
                return this._DATarateField;
            }
        }

        public virtual DELTatime.DELTatimeClass DELTatime {
            get {
                return this._DELTatimeField;
            }
        }

        public virtual DUTYcycle.DUTYcycleClass DUTYcycle {
            get {
                return this._DUTYcycleField;
            }
        }

        public virtual ETOedge.ETOedgeClass ETOedge {
            get {
                return this._ETOedgeField;
            }
        }

        public virtual FALLtime.FALLtimeClass FALLtime {
            get {
                return this._FALLtimeField;
            }
        }

        public virtual FFT.FFTClass FFT {
            get {
                return this._FFTField;
            }
        }

        public virtual HISTogram.HISTogramClass HISTogram {
            get {
                return this._HISTogramField;
            }
        }

        public virtual JITTer.JITTerClass JITTer {
            get {
                return this._JITTerField;
            }
        }

        public virtual NAME.NAMEClass NAME {
            get {
                return this._NAMEField;
            }
        }

        public virtual NCJitter.NCJitterClass NCJitter {
            get {
                return this._NCJitterField;
            }
        }

        public virtual NPERiod.NPERiodClass NPERiod {
            get {
                return this._NPERiodField;
            }
        }

        public virtual NUI.NUIClass NUI {
            get {
                return this._NUIField;
            }
        }

        public virtual PAMPlitude.PAMPlitudeClass PAMPlitude {
            get {
                return this._PAMPlitudeField;
            }
        }

        public virtual PTOP.PTOPClass PTOP {
            get {
                return this._PTOPField;
            }
        }

        public virtual QUALifier.QUALifierClass QUALifier {
            get {
                return this._QUALifierField;
            }
        }

        /// <summary>
        /// The same RESults instance is returned on every call. Any state the child keeps is
        /// therefore seen by every caller that reaches it through this MEASureClass.
        /// </summary>
        public virtual RESults.RESultsClass RESults {
            get {
                return this._RESultsField;
            }
        }

        public virtual RJDJ.RJDJClass RJDJ {
            get {
                return this._RJDJField;
            }
        }

        public virtual SCRatch.SCRatchClass SCRatch {
            get {
                return this._SCRatchField;
            }
        }

        public virtual SENDvalid.SENDvalidClass SENDvalid {
            get {
                return this._SENDvalidField;
            }
        }

        public virtual SETuptime.SETuptimeClass SETuptime {
            get {
                return this._SETuptimeField;
            }
        }

        /// <summary>
        /// SOURce is reached like every other branch, through its own child object built with the
        /// shared rh. Nothing in this class connects it to the other branches, so any link between
        /// them lies in the child classes.
        /// </summary>
        public virtual SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }

        public virtual STATistics.STATisticsClass STATistics {
            get {
                return this._STATisticsField;
            }
        }

        public virtual TEDGe.TEDGeClass TEDGe {
            get {
                return this._TEDGeField;
            }
        }

        public virtual THResholds.THResholdsClass THResholds {
            get {
                return this._THResholdsField;
            }
        }

        public virtual TIEClock2.TIEClock2Class TIEClock2 {
            get {
                return this._TIEClock2Field;
            }
        }

        public virtual TIEData.TIEDataClass TIEData {
            get {
                return this._TIEDataField;
            }
        }

        public virtual TIEFilter.TIEFilterClass TIEFilter {
            get {
                return this._TIEFilterField;
            }
        }

        public virtual TVOLt.TVOLtClass TVOLt {
            get {
                return this._TVOLtField;
            }
        }

        public virtual UITouijitter.UITouijitterClass UITouijitter {
            get {
                return this._UITouijitterField;
            }
        }

        public virtual VAVerage.VAVerageClass VAVerage {
            get {
                return this._VAVerageField;
            }
        }

        public virtual VRMS.VRMSClass VRMS {
            get {
                return this._VRMSField;
            }
        }

        public virtual VTIMe.VTIMeClass VTIMe {
            get {
                return this._VTIMeField;
            }
        }

        public virtual WINDow.WINDowClass WINDow {
            get {
                return this._WINDowField;
            }
        }

        /// <summary>
        /// This getter and those after it cover the branches added after the alphabetical block.
        /// They behave the same as the earlier getters: no lazy creation and no null check, because
        /// the constructor has already filled every field.
        /// </summary>
        public virtual UNITinterval.UNITintervalClass UNITinterval {
            get {
                return this._UNITintervalField;
            }
        }

        public virtual CTCDutycycle.CTCDutycycleClass CTCDutycycle {
            get {
                return this._CTCDutycycleField;
            }
        }

        public virtual CTCJitter.CTCJitterClass CTCJitter {
            get {
                return this._CTCJitterField;
            }
        }

        public virtual FREQuency.FREQuencyClass FREQuency {
            get {
                return this._FREQuencyField;
            }
        }

        public virtual PERiod.PERiodClass PERiod {
            get {
                return this._PERiodField;
            }
        }

        public virtual SLEWrate.SLEWrateClass SLEWrate {
            get {
                return this._SLEWrateField;
            }
        }

        public virtual EDGE.EDGEClass EDGE {
            get {
                return this._EDGEField;
            }
        }

        public virtual VOVershoot.VOVershootClass VOVershoot {
            get {
                return this._VOVershootField;
            }
        }

        public virtual VPReshoot.VPReshootClass VPReshoot {
            get {
                return this._VPReshootField;
            }
        }

        public virtual CDRRate.CDRRateClass CDRRate {
            get {
                return this._CDRRateField;
            }
        }

        public virtual CTCNwidth.CTCNwidthClass CTCNwidth {
            get {
                return this._CTCNwidthField;
            }
        }

        public virtual CTCPwidth.CTCPwidthClass CTCPwidth {
            get {
                return this._CTCPwidthField;
            }
        }

        public virtual NWIDth.NWIDthClass NWIDth {
            get {
                return this._NWIDthField;
            }
        }

        public virtual OVERshoot.OVERshootClass OVERshoot {
            get {
                return this._OVERshootField;
            }
        }

        public virtual PREShoot.PREShootClass PREShoot {
            get {
                return this._PREShootField;
            }
        }

        public virtual PWIDth.PWIDthClass PWIDth {
            get {
                return this._PWIDthField;
            }
        }

        public virtual RISetime.RISetimeClass RISetime {
            get {
                return this._RISetimeField;
            }
        }

        public virtual TMAX.TMAXClass TMAX {
            get {
                return this._TMAXField;
            }
        }

        public virtual TMIN.TMINClass TMIN {
            get {
                return this._TMINField;
            }
        }

        public virtual VAMPlitude.VAMPlitudeClass VAMPlitude {
            get {
                return this._VAMPlitudeField;
            }
        }

        public virtual VBASe.VBASeClass VBASe {
            get {
                return this._VBASeField;
            }
        }

        public virtual VLOWer.VLOWerClass VLOWer {
            get {
                return this._VLOWerField;
            }
        }

        public virtual VMAX.VMAXClass VMAX {
            get {
                return this._VMAXField;
            }
        }

        public virtual VMIDdle.VMIDdleClass VMIDdle {
            get {
                return this._VMIDdleField;
            }
        }

        public virtual VMIN.VMINClass VMIN {
            get {
                return this._VMINField;
            }
        }

        public virtual VPP.VPPClass VPP {
            get {
                return this._VPPField;
            }
        }

        public virtual VTOP.VTOPClass VTOP {
            get {
                return this._VTOPField;
            }
        }

        public virtual VUPPer.VUPPerClass VUPPer {
            get {
                return this._VUPPerField;
            }
        }

        /// <summary>
        /// Like every other getter, this one performs no instrument call. Reading the property only
        /// returns the stored object, and any traffic to the source happens inside methods of the
        /// returned child.
        /// </summary>
        public virtual DDPWS.DDPWSClass DDPWS {
            get {
                return this._DDPWSField;
            }
        }

        public virtual NPULses.NPULsesClass NPULses {
            get {
                return this._NPULsesField;
            }
        }

        public virtual PPULses.PPULsesClass PPULses {
            get {
                return this._PPULsesField;
            }
        }

        public virtual BPERiod.BPERiodClass BPERiod {
            get {
                return this._BPERiodField;
            }
        }

        public virtual BINTerval.BINTervalClass BINTerval {
            get {
                return this._BINTervalField;
            }
        }

        public virtual HOLDtime.HOLDtimeClass HOLDtime {
            get {
                return this._HOLDtimeField;
            }
        }

        public virtual PBASe.PBASeClass PBASe {
            get {
                return this._PBASeField;
            }
        }

        /// <summary>
        /// PHASe is the last branch built in the constructor and the last getter declared. A new
        /// branch can go anywhere in the class, as long as its field, construction line and getter
        /// all agree on the child type.
        /// </summary>
        public virtual PHASe.PHASeClass PHASe {
            get {
                return this._PHASeField;
            }
        }
    }
}
