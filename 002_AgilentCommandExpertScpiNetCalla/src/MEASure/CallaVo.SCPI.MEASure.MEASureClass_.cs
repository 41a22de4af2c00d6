/*
 * Groups the MEASure subtree of the command wrapper. MEASureClass builds one child wrapper per
 * subnode, 46 in all, passes each the same ISource, and hands them out through getter-only
 * properties. All children are created eagerly in the constructor, so construction work such as
 * the CLEar node lookup happens once, when MEASureClass is built, and not on property access. Each
 * property returns the stored instance, so repeated reads yield the same object, and a timeout set
 * through CLEar.CommandTimeout is read back through that same wrapper.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure
{
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.CLEar;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.DEFine;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.DELay;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.RESults;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.SHOW;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.SOURce;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.STATistics;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TDELta;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TEDGe;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.THResholds;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TSTArt;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TVALue;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.UPPer;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VAVerage;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VPP;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VRMS;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VSTArt;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VTIMe;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.PHASe;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VRATio;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TVOLt;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.SCRatch;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TSTOp;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VSTOp;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VDELta;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.LOWer;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.COUNter;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.DUTYcycle;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.FALLtime;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.FREQuency;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.NWIDth;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.OVERshoot;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.PERiod;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.PREShoot;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.PWIDth;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.RISetime;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.SDEViation;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TMAX;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.TMIN;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VAMPlitude;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VBASe;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VMAX;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VMIN;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VTOP;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.XMAX;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.XMIN;

    /// <summary>
    /// Holds no logic of its own beyond creating the children and returning them. Adding or
    /// removing a command group means changing three matching places together: a field, a
    /// constructor line and a property.
    /// </summary>
    public class MEASureClass
    {

        /// <summary>
        /// Each field below is written only in the constructor and read only by the property of the
        /// same name. The reference a property returns therefore stays fixed for the lifetime of
        /// this object.
        /// </summary>
        private CLEarClass _CLEarField;

        private DEFineClass _DEFineField;

        private DELayClass _DELayField;

        private RESultsClass _RESultsField;

        private SHOWClass _SHOWField;

        private SOURceClass _SOURceField;

        private STATisticsClass _STATisticsField;

        private TDELtaClass _TDELtaField;

        private TEDGeClass _TEDGeField;

        private THResholdsClass _THResholdsField;

        private TSTArtClass _TSTArtField;

        private TVALueClass _TVALueField;

        private UPPerClass _UPPerField;

        private VAVerageClass _VAVerageField;

        private VPPClass _VPPField;

        /// <summary>
        /// Field names follow one pattern: an underscore, the property name, then Field. Keeping
        /// that pattern makes a field easy to match with its constructor line and property when
        /// editing the long lists.
        /// </summary>
        private VRMSClass _VRMSField;

        private VSTArtClass _VSTArtField;

        private VTIMeClass _VTIMeField;

        private PHASeClass _PHASeField;

        private VRATioClass _VRATioField;

        private TVOLtClass _TVOLtField;

        private SCRatchClass _SCRatchField;

        private TSTOpClass _TSTOpField;

        private VSTOpClass _VSTOpField;

        private VDELtaClass _VDELtaField;

        private LOWerClass _LOWerField;

        private COUNterClass _COUNterField;

        private DUTYcycleClass _DUTYcycleField;

        private FALLtimeClass _FALLtimeField;

        private FREQuencyClass _FREQuencyField;

        /// <summary>
        /// Nothing else in this class reads these fields, so the properties are the only way
        /// callers reach the children.
        /// </summary>
        private NWIDthClass _NWIDthField;

        private OVERshootClass _OVERshootField;

        private PERiodClass _PERiodField;

        private PREShootClass _PREShootField;

        private PWIDthClass _PWIDthField;

        private RISetimeClass _RISetimeField;

        private SDEViationClass _SDEViationField;

        private TMAXClass _TMAXField;

        private TMINClass _TMINField;

        private VAMPlitudeClass _VAMPlitudeField;

        private VBASeClass _VBASeField;

        private VMAXClass _VMAXField;

        private VMINClass _VMINField;

        private VTOPClass _VTOPField;

        private XMAXClass _XMAXField;

        /// <summary>
        /// Last of the 46 child fields. The constructor assigns them in the same order they are
        /// declared here, and the properties follow that order too.
        /// </summary>
        private XMINClass _XMINField;

        /// <summary>
        /// Takes the instrument source and passes it unchanged to every child constructor. The
        /// source is not kept in a field of MEASureClass, so this class uses it only during
        /// construction.
        /// </summary>
        internal MEASureClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // Children are built one after another in this order. If any child constructor throws,
            // the exception leaves this constructor and no MEASureClass is returned. CLEarClass
            // catches NullReferenceException from its own node lookup, so such a failure does not
            // stop this step; it only leaves that child's behavior null.
            this._CLEarField = new CLEarClass(rh);
            this._DEFineField = new DEFineClass(rh);
            this._DELayField = new DELayClass(rh);
            this._RESultsField = new RESultsClass(rh);
            this._SHOWField = new SHOWClass(rh);
            this._SOURceField = new SOURceClass(rh);
            this._STATisticsField = new STATisticsClass(rh);
            this._TDELtaField = new TDELtaClass(rh);
            this._TEDGeField = new TEDGeClass(rh);
            this._THResholdsField = new THResholdsClass(rh);
            this._TSTArtField = new TSTArtClass(rh);
            this._TVALueField = new TVALueClass(rh);
            this._UPPerField = new UPPerClass(rh);
            this._VAVerageField = new VAVerageClass(rh);
            this._VPPField = new VPPClass(rh);
            this._VRMSField = new VRMSClass(rh);
            this._VSTArtField = new VSTArtClass(rh);
            this._VTIMeField = new VTIMeClass(rh);
            // Line order here sets only the order in which the children are built. Each child gets
            // the same rh, so reordering lines does not change which source a child sees.
            this._PHASeField = new PHASeClass(rh);
            this._VRATioField = new VRATioClass(rh);
            this._TVOLtField = new TVOLtClass(rh);
            this._SCRatchField = new SCRatchClass(rh);
            this._TSTOpField = new TSTOpClass(rh);
            this._VSTOpField = new VSTOpClass(rh);
            this._VDELtaField = new VDELtaClass(rh);
            this._LOWerField = new LOWerClass(rh);
            this._COUNterField = new COUNterClass(rh);
            this._DUTYcycleField = new DUTYcycleClass(rh);
            this._FALLtimeField = new FALLtimeClass(rh);
            this._FREQuencyField = new FREQuencyClass(rh);
            this._NWIDthField = new NWIDthClass(rh);
            this._OVERshootField = new OVERshootClass(rh);
            this._PERiodField = new PERiodClass(rh);
            this._PREShootField = new PREShootClass(rh);
            this._PWIDthField = new PWIDthClass(rh);
            this._RISetimeField = new RISetimeClass(rh);
            this._SDEViationField = new SDEViationClass(rh);
            this._TMAXField = new TMAXClass(rh);
            this._TMINField = new TMINClass(rh);
            this._VAMPlitudeField = new VAMPlitudeClass(rh);
            this._VBASeField = new VBASeClass(rh);
            this._VMAXField = new VMAXClass(rh);
            this._VMINField = new VMINClass(rh);
            this._VTOPField = new VTOPClass(rh);
            this._XMAXField = new XMAXClass(rh);
            // Last assignment. Once it runs, every property of this class returns a non-null
            // child, since each field holds a freshly created object and none is set back to null
            // afterwards.
            this._XMINField = new XMINClass(rh);
        }

        /// <summary>
        /// Returns the CLEarClass built in the constructor. This getter succeeds even when that
        /// object's node lookup failed inside its constructor; the failure shows only when its
        /// Command or CommandTimeout is used.
        /// </summary>
        public virtual CLEarClass CLEar
        {
            get
            {
                return this._CLEarField;
            }
        }

        /// <summary>
        /// Virtual, like every property here, so a derived class can hand out a different DEFine
        /// object. The base getter never creates a new one.
        /// </summary>
        public virtual DEFineClass DEFine
        {
            get
            {
                return this._DEFineField;
            }
        }

        public virtual DELayClass DELay
        {
            get
            {
                return this._DELayField;
            }
        }

        public virtual RESultsClass RESults
        {
            get
            {
                return this._RESultsField;
            }
        }

        public virtual SHOWClass SHOW
        {
            get
            {
                return this._SHOWField;
            }
        }

        public virtual SOURceClass SOURce
        {
            get
            {
                return this._SOURceField;
            }
        }

        public virtual STATisticsClass STATistics
        {
            get
            {
                return this._STATisticsField;
            }
        }

        /// <summary>
        /// Because the child is shared, code holding a TDELta reference obtained earlier sees the
        /// same object that a later read of this property returns.
        /// </summary>
        public virtual TDELtaClass TDELta
        {
            get
            {
                return this._TDELtaField;
            }
        }

        public virtual TEDGeClass TEDGe
        {
            get
            {
                return this._TEDGeField;
            }
        }

        public virtual THResholdsClass THResholds
        {
            get
            {
                return this._THResholdsField;
            }
        }

        public virtual TSTArtClass TSTArt
        {
            get
            {
                return this._TSTArtField;
            }
        }

        public virtual TVALueClass TVALue
        {
            get
            {
                return this._TVALueField;
            }
        }

        public virtual UPPerClass UPPer
        {
            get
            {
                return this._UPPerField;
            }
        }

        public virtual VAVerageClass VAVerage
        {
            get
            {
                return this._VAVerageField;
            }
        }

        /// <summary>
        /// The base getter does no instrument I/O and no node lookup. It only returns the reference
        /// stored at construction.
        /// </summary>
        public virtual VPPClass VPP
        {
            get
            {
                return this._VPPField;
            }
        }

        public virtual VRMSClass VRMS
        {
            get
            {
                return this._VRMSField;
            }
        }

        public virtual VSTArtClass VSTArt
        {
            get
            {
                return this._VSTArtField;
            }
        }

        public virtual VTIMeClass VTIMe
        {
            get
            {
                return this._VTIMeField;
            }
        }

        public virtual PHASeClass PHASe
        {
            get
            {
                return this._PHASeField;
            }
        }

        public virtual VRATioClass VRATio
        {
            get
            {
                return this._VRATioField;
            }
        }

        public virtual TVOLtClass TVOLt
        {
            get
            {
                return this._TVOLtField;
            }
        }

        /// <summary>
        /// Access costs only a field read, so callers can read this property repeatedly instead of
        /// caching the child.
        /// </summary>
        public virtual SCRatchClass SCRatch
        {
            get
            {
                return this._SCRatchField;
            }
        }

        public virtual TSTOpClass TSTOp
        {
            get
            {
                return this._TSTOpField;
            }
        }

        public virtual VSTOpClass VSTOp
        {
            get
            {
                return this._VSTOpField;
            }
        }

        public virtual VDELtaClass VDELta
        {
            get
            {
                return this._VDELtaField;
            }
        }

        public virtual LOWerClass LOWer
        {
            get
            {
                return this._LOWerField;
            }
        }

        public virtual COUNterClass COUNter
        {
            get
            {
                return this._COUNterField;
            }
        }

        /// <summary>
        /// No setter exists, so callers cannot swap in a different DUTYcycle child. Replacing one
        /// requires a derived class that overrides this property.
        /// </summary>
        public virtual DUTYcycleClass DUTYcycle
        {
            get
            {
                return this._DUTYcycleField;
            }
        }

        public virtual FALLtimeClass FALLtime
        {
            get
            {
                return this._FALLtimeField;
            }
        }

        public virtual FREQuencyClass FREQuency
        {
            get
            {
                return this._FREQuencyField;
            }
        }

        public virtual NWIDthClass NWIDth
        {
            get
            {
                return this._NWIDthField;
            }
        }

        public virtual OVERshootClass OVERshoot
        {
            get
            {
                return this._OVERshootField;
            }
        }

        public virtual PERiodClass PERiod
        {
            get
            {
                return this._PERiodField;
            }
        }

        public virtual PREShootClass PREShoot
        {
            get
            {
                return this._PREShootField;
            }
        }

        public virtual PWIDthClass PWIDth
        {
            get
            {
                return this._PWIDthField;
            }
        }

        public virtual RISetimeClass RISetime
        {
            get
            {
                return this._RISetimeField;
            }
        }

        /// <summary>
        /// Like the others, this getter has no null check. It relies on the constructor having
        /// assigned the field before any caller can reach the object.
        /// </summary>
        public virtual SDEViationClass SDEViation
        {
            get
            {
                return this._SDEViationField;
            }
        }

        public virtual TMAXClass TMAX
        {
            get
            {
                return this._TMAXField;
            }
        }

        public virtual TMINClass TMIN
        {
            get
            {
                return this._TMINField;
            }
        }

        public virtual VAMPlitudeClass VAMPlitude
        {
            get
            {
                return this._VAMPlitudeField;
            }
        }

        public virtual VBASeClass VBASe
        {
            get
            {
                return this._VBASeField;
            }
        }

        public virtual VMAXClass VMAX
        {
            get
            {
                return this._VMAXField;
            }
        }

        public virtual VMINClass VMIN
        {
            get
            {
                return this._VMINField;
            }
        }

        public virtual VTOPClass VTOP
        {
            get
            {
                return this._VTOPField;
            }
        }

        public virtual XMAXClass XMAX
        {
            get
            {
                return this._XMAXField;
            }
        }

        /// <summary>
        /// Last property. It mirrors the last field and the last constructor line, so removing this
        /// group means deleting all three together.
        /// </summary>
        public virtual XMINClass XMIN
        {
            get
            {
                return this._XMINField;
            }
        }
    }
}
