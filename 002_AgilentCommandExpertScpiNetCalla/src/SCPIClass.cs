/*
 * Builds one object for each SCPI command group and puts them all under a single root, which
 * callers navigate by property (for example ACQuire, TRIGger, or common commands such as IDN). The
 * internal constructor takes one ISource argument and passes that same argument to the constructor
 * of every group class. Every group is built up front, and none is created later or on first use.
 * Each group object sits in a private field and is returned by a read-only virtual property, which
 * gives back the same instance on every call for the life of the SCPIClass.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACQuire;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ACTivity;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.AER;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.AUToscale;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.BLANk;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.BUS;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CALibrate;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CDISplay;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGitize;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HWEenable;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HWERegister;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.LISTer;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MARKer;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MERGe;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTEenable;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTERegister;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OPEE;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OPERegister;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OVLenable;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OVLRegister;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.POD;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RUN;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAVE;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SERial;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.STATus;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TER;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.VIEW;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.WAVeform;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SINGle;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.STOP;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CLS;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ESE;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.ESR;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.IDN;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OPC;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OPT;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RCL;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RST;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SAV;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SRE;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.STB;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRG;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TST;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.WAI;
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI {
	public class SCPIClass {
		/// <summary>
		/// Holds one private field per command group. Each field is assigned only in the
		/// constructor, and no member here replaces or clears it, so every field refers to a live
		/// object once construction has finished. The mixed-case names follow the SCPI convention
		/// in which the upper-case letters give the short form. For example, ACQuire stands for the
		/// short form ACQ and the long form ACQUIRE, which matches the SCPI_ACQUIRE wording in its
		/// property summary.
		/// </summary>
		private ACQuireClass _ACQuireField;
		private ACTivityClass _ACTivityField;
		private AERClass _AERField;
		private AUToscaleClass _AUToscaleField;
		private BLANkClass _BLANkField;
		private BUSClass _BUSField;
		private CALibrateClass _CALibrateField;
		private CDISplayClass _CDISplayField;
		private CHANnelClass _CHANnelField;
		private DIGitalClass _DIGitalField;
		private DIGitizeClass _DIGitizeField;
		private DISPlayClass _DISPlayField;
		private EXTernalClass _EXTernalField;
		private FUNCtionClass _FUNCtionField;
		private HARDcopyClass _HARDcopyField;
		private HWEenableClass _HWEenableField;
		private HWERegisterClass _HWERegisterField;
		private LISTerClass _LISTerField;
		private MARKerClass _MARKerField;
		private MEASureClass _MEASureField;
		private MERGeClass _MERGeField;
		private MTEenableClass _MTEenableField;
		private MTERegisterClass _MTERegisterField;
		private MTEStClass _MTEStField;
		private OPEEClass _OPEEField;
		private OPERegisterClass _OPERegisterField;
		private OVLenableClass _OVLenableField;
		private OVLRegisterClass _OVLRegisterField;
		private PODClass _PODField;
		private RECallClass _RECallField;
		private RUNClass _RUNField;
		private SAVEClass _SAVEField;
		private SBUSClass _SBUSField;
		private SERialClass _SERialField;
		private STATusClass _STATusField;
		private SYSTemClass _SYSTemField;
		private TERClass _TERField;
		private TIMebaseClass _TIMebaseField;
		private TRIGgerClass _TRIGgerField;
		private VIEWClass _VIEWField;
		private WAVeformClass _WAVeformField;
		/// <summary>
		/// SINGle and STOP are declared after WAVeform rather than in alphabetical order. The
		/// constructor and the properties use the same order, so a missing entry stays easy to spot
		/// by comparing the three lists.
		/// </summary>
		private SINGleClass _SINGleField;
		private STOPClass _STOPField;
		/// <summary>
		/// The fields from CLS through WAI carry the names of the IEEE 488.2 common commands, which
		/// SCPI writes with a leading asterisk, such as *CLS or *IDN?. They sit in the same flat
		/// list as the subsystem groups rather than under a separate object.
		/// </summary>
		private CLSClass _CLSField;
		private ESEClass _ESEField;
		private ESRClass _ESRField;
		private IDNClass _IDNField;
		private OPCClass _OPCField;
		private OPTClass _OPTField;
		private RCLClass _RCLField;
		private RSTClass _RSTField;
		private SAVClass _SAVField;
		private SREClass _SREField;
		private STBClass _STBField;
		private TRGClass _TRGField;
		private TSTClass _TSTField;
		private WAIClass _WAIField;
		/// <summary>
		/// The constructor is internal, so only code inside the same assembly can create the root,
		/// and outside callers must obtain an instance from that code. SCPIClass keeps no field of
		/// its own for the argument and only passes it on to the group constructors. No null check
		/// is made here, so the outcome for a null argument depends entirely on those constructors.
		/// </summary>
		internal SCPIClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			// Groups are built one after another in the written order. If any group constructor
			// throws, the exception leaves this constructor, no SCPIClass is returned, and the
			// groups after it are never built. Adding a group needs a field, a line here and a
			// property; without the line here, the new property would return null.
			_ACQuireField = new ACQuireClass(rh);
			_ACTivityField = new ACTivityClass(rh);
			_AERField = new AERClass(rh);
			_AUToscaleField = new AUToscaleClass(rh);
			_BLANkField = new BLANkClass(rh);
			_BUSField = new BUSClass(rh);
			_CALibrateField = new CALibrateClass(rh);
			_CDISplayField = new CDISplayClass(rh);
			_CHANnelField = new CHANnelClass(rh);
			_DIGitalField = new DIGitalClass(rh);
			_DIGitizeField = new DIGitizeClass(rh);
			_DISPlayField = new DISPlayClass(rh);
			_EXTernalField = new EXTernalClass(rh);
			_FUNCtionField = new FUNCtionClass(rh);
			_HARDcopyField = new HARDcopyClass(rh);
			_HWEenableField = new HWEenableClass(rh);
			_HWERegisterField = new HWERegisterClass(rh);
			_LISTerField = new LISTerClass(rh);
			_MARKerField = new MARKerClass(rh);
			_MEASureField = new MEASureClass(rh);
			_MERGeField = new MERGeClass(rh);
			_MTEenableField = new MTEenableClass(rh);
			_MTERegisterField = new MTERegisterClass(rh);
			_MTEStField = new MTEStClass(rh);
			_OPEEField = new OPEEClass(rh);
			_OPERegisterField = new OPERegisterClass(rh);
			_OVLenableField = new OVLenableClass(rh);
			_OVLRegisterField = new OVLRegisterClass(rh);
			_PODField = new PODClass(rh);
			_RECallField = new RECallClass(rh);
			_RUNField = new RUNClass(rh);
			_SAVEField = new SAVEClass(rh);
			_SBUSField = new SBUSClass(rh);
			_SERialField = new SERialClass(rh);
			_STATusField = new STATusClass(rh);
			_SYSTemField = new SYSTemClass(rh);
			_TERField = new TERClass(rh);
			_TIMebaseField = new TIMebaseClass(rh);
			_TRIGgerField = new TRIGgerClass(rh);
			_VIEWField = new VIEWClass(rh);
			_WAVeformField = new WAVeformClass(rh);
			_SINGleField = new SINGleClass(rh);
			_STOPField = new STOPClass(rh);
			// The common-command objects are built last, after all subsystem groups, from the same
			// argument as every group above them.
			_CLSField = new CLSClass(rh);
			_ESEField = new ESEClass(rh);
			_ESRField = new ESRClass(rh);
			_IDNField = new IDNClass(rh);
			_OPCField = new OPCClass(rh);
			_OPTField = new OPTClass(rh);
			_RCLField = new RCLClass(rh);
			_RSTField = new RSTClass(rh);
			_SAVField = new SAVClass(rh);
			_SREField = new SREClass(rh);
			_STBField = new STBClass(rh);
			_TRGField = new TRGClass(rh);
			_TSTField = new TSTClass(rh);
			_WAIField = new WAIClass(rh);
		}
		/// <summary>
		/// Gets SCPI_ACQUIRE.
		/// </summary>
		public virtual ACQuireClass ACQuire {
			// Returns the stored instance without building anything. Repeated reads are therefore
			// cheap and give reference-equal objects, and the getter does no work beyond reading
			// the field.
			get {
				return _ACQuireField;
			}
		}
		/// <summary>
		/// Gets SCPI_ACTIVITY.
		/// </summary>
		public virtual ACTivityClass ACTivity {
			get {
				return _ACTivityField;
			}
		}
		/// <summary>
		/// Gets SCPI_AER.
		/// </summary>
		public virtual AERClass AER {
			get {
				return _AERField;
			}
		}
		/// <summary>
		/// Gets SCPI_AUTOSCALE.
		/// </summary>
		public virtual AUToscaleClass AUToscale {
			get {
				return _AUToscaleField;
			}
		}
		/// <summary>
		/// Gets SCPI_BLANK.
		/// </summary>
		public virtual BLANkClass BLANk {
			get {
				return _BLANkField;
			}
		}
		/// <summary>
		/// Gets SCPI_BUS.
		/// </summary>
		public virtual BUSClass BUS {
			get {
				return _BUSField;
			}
		}
		/// <summary>
		/// Gets SCPI_CALIBRATE.
		/// </summary>
		public virtual CALibrateClass CALibrate {
			get {
				return _CALibrateField;
			}
		}
		/// <summary>
		/// Gets SCPI_CDISPLAY.
		/// </summary>
		public virtual CDISplayClass CDISplay {
			get {
				return _CDISplayField;
			}
		}
		/// <summary>
		/// Gets SCPI_CHANNEL.
		/// </summary>
		public virtual CHANnelClass CHANnel {
			// Because the property is virtual, a derived class can return a different CHANnelClass
			// object. The base field is still built in the constructor either way, since the
			// constructor assigns fields directly and never reads the properties.
			get {
				return _CHANnelField;
			}
		}
		/// <summary>
		/// Gets SCPI_DIGITAL.
		/// </summary>
		public virtual DIGitalClass DIGital {
			get {
				return _DIGitalField;
			}
		}
		/// <summary>
		/// Gets SCPI_DIGITIZE.
		/// </summary>
		public virtual DIGitizeClass DIGitize {
			get {
				return _DIGitizeField;
			}
		}
		/// <summary>
		/// Gets SCPI_DISPLAY.
		/// </summary>
		public virtual DISPlayClass DISPlay {
			get {
				return _DISPlayField;
			}
		}
		/// <summary>
		/// Gets SCPI_EXTERNAL.
		/// </summary>
		public virtual EXTernalClass EXTernal {
			get {
				return _EXTernalField;
			}
		}
		/// <summary>
		/// Gets SCPI_FUNCTION.
		/// </summary>
		public virtual FUNCtionClass FUNCtion {
			get {
				return _FUNCtionField;
			}
		}
		/// <summary>
		/// Gets SCPI_HARDCOPY.
		/// </summary>
		public virtual HARDcopyClass HARDcopy {
			get {
				return _HARDcopyField;
			}
		}
		/// <summary>
		/// Gets SCPI_HWE_ENABLE.
		/// </summary>
		public virtual HWEenableClass HWEenable {
			get {
				return _HWEenableField;
			}
		}
		/// <summary>
		/// Gets SCPI_HWE_REGISTER.
		/// </summary>
		public virtual HWERegisterClass HWERegister {
			get {
				return _HWERegisterField;
			}
		}
		/// <summary>
		/// Gets SCPI_LISTER.
		/// </summary>
		public virtual LISTerClass LISTer {
			get {
				return _LISTerField;
			}
		}
		/// <summary>
		/// Gets SCPI_MARKER.
		/// </summary>
		public virtual MARKerClass MARKer {
			get {
				return _MARKerField;
			}
		}
		/// <summary>
		/// Gets SCPI_MEASURE.
		/// </summary>
		public virtual MEASureClass MEASure {
			// No setter exists, so callers cannot swap this group for another object. Changing
			// what is returned means deriving from SCPIClass and overriding, which only code able
			// to reach the internal constructor can do.
			get {
				return _MEASureField;
			}
		}
		/// <summary>
		/// Gets SCPI_MERGE.
		/// </summary>
		public virtual MERGeClass MERGe {
			get {
				return _MERGeField;
			}
		}
		/// <summary>
		/// Gets SCPI_MTE_ENABLE.
		/// </summary>
		public virtual MTEenableClass MTEenable {
			get {
				return _MTEenableField;
			}
		}
		/// <summary>
		/// Gets SCPI_MTE_REGISTER.
		/// </summary>
		public virtual MTERegisterClass MTERegister {
			get {
				return _MTERegisterField;
			}
		}
		/// <summary>
		/// Gets SCPI_MTEST.
		/// </summary>
		public virtual MTEStClass MTESt {
			get {
				return _MTEStField;
			}
		}
		/// <summary>
		/// Gets SCPI_OPEE.
		/// </summary>
		public virtual OPEEClass OPEE {
			get {
				return _OPEEField;
			}
		}
		/// <summary>
		/// Gets SCPI_OPERATION_REGISTER.
		/// </summary>
		public virtual OPERegisterClass OPERegister {
			get {
				return _OPERegisterField;
			}
		}
		/// <summary>
		/// Gets SCPI_OVL_ENABLE.
		/// </summary>
		public virtual OVLenableClass OVLenable {
			get {
				return _OVLenableField;
			}
		}
		/// <summary>
		/// Gets SCPI_OVL_REGISTER.
		/// </summary>
		public virtual OVLRegisterClass OVLRegister {
			get {
				return _OVLRegisterField;
			}
		}
		/// <summary>
		/// Gets SCPI_POD.
		/// </summary>
		public virtual PODClass POD {
			get {
				return _PODField;
			}
		}
		/// <summary>
		/// Gets SCPI_RECALL.
		/// </summary>
		public virtual RECallClass RECall {
			get {
				return _RECallField;
			}
		}
		/// <summary>
		/// Gets SCPI_RUN.
		/// </summary>
		public virtual RUNClass RUN {
			get {
				return _RUNField;
			}
		}
		/// <summary>
		/// Gets SCPI_SAVE.
		/// </summary>
		public virtual SAVEClass SAVE {
			get {
				return _SAVEField;
			}
		}
		/// <summary>
		/// Gets SCPI_SBUS.
		/// </summary>
		public virtual SBUSClass SBUS {
			get {
				return _SBUSField;
			}
		}
		/// <summary>
		/// Gets SCPI_SERIAL.
		/// </summary>
		public virtual SERialClass SERial {
			get {
				return _SERialField;
			}
		}
		/// <summary>
		/// Gets SCPI_STATUS.
		/// </summary>
		public virtual STATusClass STATus {
			// As with every group here, the object returned is the one built in the constructor
			// from the shared argument. Reading STATus before or after any other property makes no
			// difference to what it returns.
			get {
				return _STATusField;
			}
		}
		/// <summary>
		/// Gets SCPI_SYSTEM.
		/// </summary>
		public virtual SYSTemClass SYSTem {
			get {
				return _SYSTemField;
			}
		}
		/// <summary>
		/// Gets SCPI_TER.
		/// </summary>
		public virtual TERClass TER {
			get {
				return _TERField;
			}
		}
		/// <summary>
		/// Gets SCPI_TIMEBASE.
		/// </summary>
		public virtual TIMebaseClass TIMebase {
			get {
				return _TIMebaseField;
			}
		}
		/// <summary>
		/// Gets SCPI_TRIGGER.
		/// </summary>
		public virtual TRIGgerClass TRIGger {
			get {
				return _TRIGgerField;
			}
		}
		/// <summary>
		/// Gets SCPI_VIEW.
		/// </summary>
		public virtual VIEWClass VIEW {
			get {
				return _VIEWField;
			}
		}
		/// <summary>
		/// Gets SCPI_WAVEFORM.
		/// </summary>
		public virtual WAVeformClass WAVeform {
			get {
				return _WAVeformField;
			}
		}
		/// <summary>
		/// Gets SCPI_SINGLE.
		/// </summary>
		public virtual SINGleClass SINGle {
			get {
				return _SINGleField;
			}
		}
		/// <summary>
		/// Gets SCPI_STOP.
		/// </summary>
		public virtual STOPClass STOP {
			// STOP is read like any other group: the getter only returns the field built at
			// construction and has no side effect of its own.
			get {
				return _STOPField;
			}
		}
		/// <summary>
		/// Gets SCPI_CLS.
		/// </summary>
		public virtual CLSClass CLS {
			get {
				return _CLSField;
			}
		}
		/// <summary>
		/// Gets SCPI_ESE.
		/// </summary>
		public virtual ESEClass ESE {
			get {
				return _ESEField;
			}
		}
		/// <summary>
		/// Gets SCPI_ESR.
		/// </summary>
		public virtual ESRClass ESR {
			get {
				return _ESRField;
			}
		}
		/// <summary>
		/// Gets SCPI_IDN.
		/// </summary>
		public virtual IDNClass IDN {
			// Returns the object named after the *IDN? common query. It was built from the same
			// argument handed to every other group, so it shares that argument with them rather
			// than holding a separate one.
			get {
				return _IDNField;
			}
		}
		/// <summary>
		/// Gets SCPI_OPC.
		/// </summary>
		public virtual OPCClass OPC {
			get {
				return _OPCField;
			}
		}
		/// <summary>
		/// Gets SCPI_OPT.
		/// </summary>
		public virtual OPTClass OPT {
			get {
				return _OPTField;
			}
		}
		/// <summary>
		/// Gets SCPI_RCL.
		/// </summary>
		public virtual RCLClass RCL {
			get {
				return _RCLField;
			}
		}
		/// <summary>
		/// Gets SCPI_RST.
		/// </summary>
		public virtual RSTClass RST {
			get {
				return _RSTField;
			}
		}
		/// <summary>
		/// Gets SCPI_SAV.
		/// </summary>
		public virtual SAVClass SAV {
			get {
				return _SAVField;
			}
		}
		/// <summary>
		/// Gets SCPI_SRE.
		/// </summary>
		public virtual SREClass SRE {
			get {
				return _SREField;
			}
		}
		/// <summary>
		/// Gets SCPI_STB.
		/// </summary>
		public virtual STBClass STB {
			get {
				return _STBField;
			}
		}
		/// <summary>
		/// Gets SCPI_TRG.
		/// </summary>
		public virtual TRGClass TRG {
			get {
				return _TRGField;
			}
		}
		/// <summary>
		/// Gets SCPI_TST.
		/// </summary>
		public virtual TSTClass TST {
			get {
				return _TSTField;
			}
		}
		/// <summary>
		/// Gets SCPI_WAI.
		/// </summary>
		public virtual WAIClass WAI {
			// WAI is the last group, and the field, constructor and property lists all end with it
			// in the same order. This matching order makes it easy to check that a new group has
			// all three parts.
			get {
				return _WAIField;
			}
		}
	}
}
