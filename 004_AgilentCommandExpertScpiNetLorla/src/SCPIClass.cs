/*
 * Builds the root of the SCPI command tree: one object that owns a wrapper for each of the 36
 * top-level command nodes and exposes each through a read-only property. The constructor passes
 * the same source rh to every child constructor, so all wrappers reach the instrument through one
 * source object. Every child is created when the root is created, not on first access. After that
 * the class holds no other state and does no work of its own; callers walk down from a property
 * such as SBUS to reach the node they want to command or query.
 */
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACTivity;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.AER;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGital;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGitize;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.LISTer;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.OPEE;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.OPERegister;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.OVLRegister;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.OVLenable;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.POD;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.PRINt;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RECall;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.RUN;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SAVE;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SERial;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.STATus;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TER;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WMEMory;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI {
	/// <summary>
	/// Outside code cannot call new SCPIClass, because the constructor is internal. Every property
	/// is virtual, so a derived class can return a different node object for any branch of the
	/// tree.
	/// </summary>
	public class SCPIClass {
		/// <summary>
		/// Each of the 36 fields below is written once, in the constructor, and afterwards only
		/// read by its matching property. Since none is reassigned, the base properties always
		/// return the same child objects for a given SCPIClass.
		/// </summary>
		private ACQuireClass _ACQuireField;
		private ACTivityClass _ACTivityField;
		private AERClass _AERField;
		private CALibrateClass _CALibrateField;
		private CHANnelClass _CHANnelField;
		private DEMOClass _DEMOField;
		private DIGitalClass _DIGitalField;
		private DIGitizeClass _DIGitizeField;
		private DISPlayClass _DISPlayField;
		private EXTernalClass _EXTernalField;
		private FUNCtionClass _FUNCtionField;
		private HARDcopyClass _HARDcopyField;
		private LISTerClass _LISTerField;
		private MARKerClass _MARKerField;
		private MEASureClass _MEASureField;
		private MTEStClass _MTEStField;
		private OPEEClass _OPEEField;
		private OPERegisterClass _OPERegisterField;
		private OVLRegisterClass _OVLRegisterField;
		private OVLenableClass _OVLenableField;
		private PODClass _PODField;
		private PRINtClass _PRINtField;
		private RECallClass _RECallField;
		private RUNClass _RUNField;
		private SAVEClass _SAVEField;
		private SBUSClass _SBUSField;
		private SEARchClass _SEARchField;
		private SERialClass _SERialField;
		private STATusClass _STATusField;
		private SYSTemClass _SYSTemField;
		private TERClass _TERField;
		private TIMebaseClass _TIMebaseField;
		/// <summary>
		/// Several node classes share the short name TRIGgerClass in different namespaces. The type
		/// of this field is bound by this file's using directives and namespace, and the
		/// SBUS.SPI.TRIGger namespace is not among the imports.
		/// </summary>
		private TRIGgerClass _TRIGgerField;
		private WAVeformClass _WAVeformField;
		private WGENClass _WGENField;
		private WMEMoryClass _WMEMoryField;
		/// <summary>
		/// Children are built one after another in field order. If any child constructor throws,
		/// the exception propagates out of here and no SCPIClass is produced, so a failure in one
		/// branch prevents use of all the others. rh is not checked for null here; any handling of
		/// a null source is left to the child constructors.
		/// </summary>
		internal SCPIClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
			// The first child receives rh exactly as passed in. None of the 36 calls wraps or
			// replaces it, so every branch shares one source object.
			_ACQuireField = new ACQuireClass(rh);
			_ACTivityField = new ACTivityClass(rh);
			_AERField = new AERClass(rh);
			_CALibrateField = new CALibrateClass(rh);
			_CHANnelField = new CHANnelClass(rh);
			_DEMOField = new DEMOClass(rh);
			_DIGitalField = new DIGitalClass(rh);
			_DIGitizeField = new DIGitizeClass(rh);
			_DISPlayField = new DISPlayClass(rh);
			_EXTernalField = new EXTernalClass(rh);
			_FUNCtionField = new FUNCtionClass(rh);
			_HARDcopyField = new HARDcopyClass(rh);
			_LISTerField = new LISTerClass(rh);
			_MARKerField = new MARKerClass(rh);
			_MEASureField = new MEASureClass(rh);
			_MTEStField = new MTEStClass(rh);
			_OPEEField = new OPEEClass(rh);
			_OPERegisterField = new OPERegisterClass(rh);
			_OVLRegisterField = new OVLRegisterClass(rh);
			_OVLenableField = new OVLenableClass(rh);
			_PODField = new PODClass(rh);
			_PRINtField = new PRINtClass(rh);
			_RECallField = new RECallClass(rh);
			_RUNField = new RUNClass(rh);
			_SAVEField = new SAVEClass(rh);
			_SBUSField = new SBUSClass(rh);
			_SEARchField = new SEARchClass(rh);
			_SERialField = new SERialClass(rh);
			_STATusField = new STATusClass(rh);
			_SYSTemField = new SYSTemClass(rh);
			_TERField = new TERClass(rh);
			_TIMebaseField = new TIMebaseClass(rh);
			_TRIGgerField = new TRIGgerClass(rh);
			_WAVeformField = new WAVeformClass(rh);
			_WGENField = new WGENClass(rh);
			// Once this last assignment runs, every field holds a freshly created object, so none
			// of the base getters can return null.
			_WMEMoryField = new WMEMoryClass(rh);
		}
		/// <summary>
		/// Gets SCPI_ACQUIRE.
		/// </summary>
		public virtual ACQuireClass ACQuire {
			// Returns the cached child rather than creating one. Two reads of scpi.ACQuire give
			// the same reference and cost only a field read.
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
		/// Gets SCPI_CALIBRATE.
		/// </summary>
		public virtual CALibrateClass CALibrate {
			get {
				return _CALibrateField;
			}
		}
		/// <summary>
		/// Gets SCPI_CHANNEL.
		/// </summary>
		public virtual CHANnelClass CHANnel {
			get {
				return _CHANnelField;
			}
		}
		/// <summary>
		/// Gets SCPI_DEMO.
		/// </summary>
		public virtual DEMOClass DEMO {
			get {
				return _DEMOField;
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
			get {
				return _MEASureField;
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
		/// Gets SCPI_OVL_REGISTER.
		/// </summary>
		public virtual OVLRegisterClass OVLRegister {
			get {
				return _OVLRegisterField;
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
		/// Gets SCPI_POD.
		/// </summary>
		public virtual PODClass POD {
			get {
				return _PODField;
			}
		}
		/// <summary>
		/// Gets SCPI_PRINT.
		/// </summary>
		public virtual PRINtClass PRINt {
			get {
				return _PRINtField;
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
		/// Gets SCPI_SEARCH.
		/// </summary>
		public virtual SEARchClass SEARch {
			get {
				return _SEARchField;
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
			// An override of this virtual getter may return any TRIGgerClass instance. The base
			// version returns the object built in the constructor with the same rh as all its
			// siblings.
			get {
				return _TRIGgerField;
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
		/// Gets SCPI_WGEN.
		/// </summary>
		public virtual WGENClass WGEN {
			get {
				return _WGENField;
			}
		}
		/// <summary>
		/// Gets SCPI_WMEMORY.
		/// </summary>
		public virtual WMEMoryClass WMEMory {
			// This is the last of the 36 properties. Adding a top-level node means adding a field,
			// a constructor line and a getter like this one, and the three must be kept in step.
			get {
				return _WMEMoryField;
			}
		}
	}
}
