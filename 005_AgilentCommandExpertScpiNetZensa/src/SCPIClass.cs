using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TIMebase;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ADER;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AER;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ATER;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BEEP;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BLANk;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CALibrate;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CDISplay;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGitize;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ENABle;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HISTogram;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.LTESt;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MODel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTEEnable;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTERegister;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.OPEEnable;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.OPERegister;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.OVLRegister;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.PDER;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.POD;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.PRINt;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.RECall;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.RUN;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SELFtest;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SERial;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SINGle;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STATus;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STOP;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STORe;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TERegister;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.VIEW;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISable;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CLS;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ESE;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ESR;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.IDN;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.OPC;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.OPT;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.PSC;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.RCL;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.RST;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SAV;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SRE;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.STB;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRG;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TST;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAI;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI {
    /// <summary>
    /// Class for instrument ZensaVel SCPI language interface.
    ///
    /// </summary>
    public class SCPIClass {
        /// <summary>
        /// Class providing SCPI.ACQuire functions.
        /// </summary>
        private ACQuireClass _ACQuireField;

        /// <summary>
        /// Class providing SCPI.ADER functions.
        /// </summary>
        private ADERClass _ADERField;

        /// <summary>
        /// Class providing SCPI.AER functions.
        /// </summary>
        private AERClass _AERField;

        /// <summary>
        /// Class providing SCPI.ATER functions.
        /// </summary>
        private ATERClass _ATERField;

        /// <summary>
        /// Class providing SCPI.AUToscale functions.
        /// </summary>
        private AUToscaleClass _AUToscaleField;

        /// <summary>
        /// Class providing SCPI.BEEP functions.
        /// </summary>
        private BEEPClass _BEEPField;

        /// <summary>
        /// Class providing SCPI.BLANk functions.
        /// </summary>
        private BLANkClass _BLANkField;

        /// <summary>
        /// Class providing SCPI.BUS functions.
        /// </summary>
        private BUSClass _BUSField;

        /// <summary>
        /// Class providing SCPI.CALibrate functions.
        /// </summary>
        private CALibrateClass _CALibrateField;

        /// <summary>
        /// Class providing SCPI.CDISplay functions.
        /// </summary>
        private CDISplayClass _CDISplayField;

        /// <summary>
        /// Class providing SCPI.CHANnel functions.
        /// </summary>
        private CHANnelClass _CHANnelField;

        /// <summary>
        /// Class providing SCPI.DIGital functions.
        /// </summary>
        private DIGitalClass _DIGitalField;

        /// <summary>
        /// Class providing SCPI.DIGitize functions.
        /// </summary>
        private DIGitizeClass _DIGitizeField;

        /// <summary>
        /// Class providing SCPI.DISK functions.
        /// </summary>
        private DISKClass _DISKField;

        /// <summary>
        /// Class providing SCPI.DISPlay functions.
        /// </summary>
        private DISPlayClass _DISPlayField;

        /// <summary>
        /// Class providing SCPI.ENABle functions.
        /// </summary>
        private ENABleClass _ENABleField;

        /// <summary>
        /// Class providing SCPI.FUNCtion functions.
        /// </summary>
        private FUNCtionClass _FUNCtionField;

        /// <summary>
        /// Class providing SCPI.HARDcopy functions.
        /// </summary>
        private HARDcopyClass _HARDcopyField;

        /// <summary>
        /// Class providing SCPI.HISTogram functions.
        /// </summary>
        private HISTogramClass _HISTogramField;

        /// <summary>
        /// Class providing SCPI.ISCan functions.
        /// </summary>
        private ISCanClass _ISCanField;

        /// <summary>
        /// Class providing SCPI.LTESt functions.
        /// </summary>
        private LTEStClass _LTEStField;

        /// <summary>
        /// Class providing SCPI.MARKer functions.
        /// </summary>
        private MARKerClass _MARKerField;

        /// <summary>
        /// Class providing SCPI.MEASure functions.
        /// </summary>
        private MEASureClass _MEASureField;

        /// <summary>
        /// Class providing SCPI.MODel functions.
        /// </summary>
        private MODelClass _MODelField;

        /// <summary>
        /// Class providing SCPI.MTEEnable functions.
        /// </summary>
        private MTEEnableClass _MTEEnableField;

        /// <summary>
        /// Class providing SCPI.MTERegister functions.
        /// </summary>
        private MTERegisterClass _MTERegisterField;

        /// <summary>
        /// Class providing SCPI.MTESt functions.
        /// </summary>
        private MTEStClass _MTEStField;

        /// <summary>
        /// Class providing SCPI.OPEEnable functions.
        /// </summary>
        private OPEEnableClass _OPEEnableField;

        /// <summary>
        /// Class providing SCPI.OPERegister functions.
        /// </summary>
        private OPERegisterClass _OPERegisterField;

        /// <summary>
        /// Class providing SCPI.OVLRegister functions.
        /// </summary>
        private OVLRegisterClass _OVLRegisterField;

        /// <summary>
        /// Class providing SCPI.PDER functions.
        /// </summary>
        private PDERClass _PDERField;

        /// <summary>
        /// Class providing SCPI.POD functions.
        /// </summary>
        private PODClass _PODField;

        /// <summary>
        /// Class providing SCPI.PRINt functions.
        /// </summary>
        private PRINtClass _PRINtField;

        /// <summary>
        /// Class providing SCPI.RECall functions.
        /// </summary>
        private RECallClass _RECallField;

        /// <summary>
        /// Class providing SCPI.RUN functions.
        /// </summary>
        private RUNClass _RUNField;

        /// <summary>
        /// Class providing SCPI.SELFtest functions.
        /// </summary>
        private SELFtestClass _SELFtestField;

        /// <summary>
        /// Class providing SCPI.SERial functions.
        /// </summary>
        private SERialClass _SERialField;

        /// <summary>
        /// Class providing SCPI.SINGle functions.
        /// </summary>
        private SINGleClass _SINGleField;

        /// <summary>
        /// Class providing SCPI.SPRocessing functions.
        /// </summary>
        private SPRocessingClass _SPRocessingField;

        /// <summary>
        /// Class providing SCPI.STATus functions.
        /// </summary>
        private STATusClass _STATusField;

        /// <summary>
        /// Class providing SCPI.STOP functions.
        /// </summary>
        private STOPClass _STOPField;

        /// <summary>
        /// Class providing SCPI.STORe functions.
        /// </summary>
        private STOReClass _STOReField;

        /// <summary>
        /// Class providing SCPI.SYSTem functions.
        /// </summary>
        private SYSTemClass _SYSTemField;

        /// <summary>
        /// Class providing SCPI.TERegister functions.
        /// </summary>
        private TERegisterClass _TERegisterField;

        /// <summary>
        /// Class providing SCPI.TIMebase functions.
        /// </summary>
        private TIMebaseClass _TIMebaseField;

        /// <summary>
        /// Class providing SCPI.TRIGger functions.
        /// </summary>
        private TRIGgerClass _TRIGgerField;

        /// <summary>
        /// Class providing SCPI.VIEW functions.
        /// </summary>
        private VIEWClass _VIEWField;

        /// <summary>
        /// Class providing SCPI.WAVeform functions.
        /// </summary>
        private WAVeformClass _WAVeformField;

        /// <summary>
        /// Class providing SCPI.WMEMory functions.
        /// </summary>
        private WMEMoryClass _WMEMoryField;

        /// <summary>
        /// Class providing SCPI.DISable functions.
        /// </summary>
        private DISableClass _DISableField;

        //Common Commands
        /// <summary>
        /// Class providing SCPI.CLS functions.
        /// </summary>
        private CLSClass _CLSField;

        /// <summary>
        /// Class providing SCPI.ESE functions.
        /// </summary>
        private ESEClass _ESEField;

        /// <summary>
        /// Class providing SCPI.ESR functions.
        /// </summary>
        private ESRClass _ESRField;

        /// <summary>
        /// Class providing SCPI.IDN functions.
        /// </summary>
        private IDNClass _IDNField;

        /// <summary>
        /// Class providing SCPI.OPC functions.
        /// </summary>
        private OPCClass _OPCField;

        /// <summary>
        /// Class providing SCPI.OPT functions.
        /// </summary>
        private OPTClass _OPTField;

        /// <summary>
        /// Class providing SCPI.PSC functions.
        /// </summary>
        private PSCClass _PSCField;

        /// <summary>
        /// Class providing SCPI.RCL functions.
        /// </summary>
        private RCLClass _RCLField;

        /// <summary>
        /// Class providing SCPI.RST functions.
        /// </summary>
        private RSTClass _RSTField;

        /// <summary>
        /// Class providing SCPI.SAV functions.
        /// </summary>
        private SAVClass _SAVField;

        /// <summary>
        /// Class providing SCPI.SRE functions.
        /// </summary>
        private SREClass _SREField;

        /// <summary>
        /// Class providing SCPI.STB functions.
        /// </summary>
        private STBClass _STBField;

        /// <summary>
        /// Class providing SCPI.TRG functions.
        /// </summary>
        private TRGClass _TRGField;

        /// <summary>
        /// Class providing SCPI.TST functions.
        /// </summary>
        private TSTClass _TSTField;

        /// <summary>
        /// Class providing SCPI.WAI functions.
        /// </summary>
        private WAIClass _WAIField;

        /// <summary>
        /// Builds every command group eagerly, once, and hands each the same connection object rh.
        /// Each group therefore sends its commands over one shared instrument connection. None of
        /// them opens a connection of its own. The root has no other state, so anything that
        /// changes the connection has to be done through rh before or after construction, not per
        /// group. The constructor does not check rh for null and passes it on unchanged. Whatever
        /// the group constructors do with a null source decides what happens then. The constructor
        /// is internal, so callers outside the assembly get this object from the library rather
        /// than building it themselves.
        /// </summary>
        internal SCPIClass(InstrumentAbstraction.ISource rh) {
            // Sub-trees.
            _ACQuireField = new ACQuireClass(rh);
            // The order of these assignments has no meaning beyond readability. Each group depends
            // only on rh and not on any sibling group, so reordering them does not change
            // behaviour. A new command group needs three things together: a field, a line here,
            // and a getter below. Otherwise its getter returns null.
            _ADERField = new ADERClass(rh);
            _AERField = new AERClass(rh);
            _ATERField = new ATERClass(rh);
            _AUToscaleField = new AUToscaleClass(rh);
            _BEEPField = new BEEPClass(rh);
            _BLANkField = new BLANkClass(rh);
            _BUSField = new BUSClass(rh);
            _CALibrateField = new CALibrateClass(rh);
            _CDISplayField = new CDISplayClass(rh);
            _CHANnelField = new CHANnelClass(rh);
            _DIGitalField = new DIGitalClass(rh);
            _DIGitizeField = new DIGitizeClass(rh);
            _DISKField = new DISKClass(rh);
            _DISPlayField = new DISPlayClass(rh);
            _ENABleField = new ENABleClass(rh);
            _FUNCtionField = new FUNCtionClass(rh);
            _HARDcopyField = new HARDcopyClass(rh);
            _HISTogramField = new HISTogramClass(rh);
            _ISCanField = new ISCanClass(rh);
            _LTEStField = new LTEStClass(rh);
            _MARKerField = new MARKerClass(rh);
            _MEASureField = new MEASureClass(rh);
            _MODelField = new MODelClass(rh);
            // MTEEnable, MTERegister and MTESt are three separate objects even though their
            // documented behaviour is linked through register bits. Nothing in this class keeps
            // their state consistent. Any coupling exists only in the instrument itself.
            _MTEEnableField = new MTEEnableClass(rh);
            _MTERegisterField = new MTERegisterClass(rh);
            _MTEStField = new MTEStClass(rh);
            // OPEEnable, OPERegister and OVLRegister are built the same way as independent objects
            // on the shared connection. Their summaries below describe how the instrument combines
            // their bits, not anything this code enforces.
            _OPEEnableField = new OPEEnableClass(rh);
            _OPERegisterField = new OPERegisterClass(rh);
            _OVLRegisterField = new OVLRegisterClass(rh);
            // PDER is built alongside ADER as a separate group. Its summary text matches that of
            // ADER, but the two are distinct types with their own fields.
            _PDERField = new PDERClass(rh);
            _PODField = new PODClass(rh);
            _PRINtField = new PRINtClass(rh);
            _RECallField = new RECallClass(rh);
            _RUNField = new RUNClass(rh);
            _SELFtestField = new SELFtestClass(rh);
            _SERialField = new SERialClass(rh);
            _SINGleField = new SINGleClass(rh);
            _SPRocessingField = new SPRocessingClass(rh);
            _STATusField = new STATusClass(rh);
            _STOPField = new STOPClass(rh);
            _STOReField = new STOReClass(rh);
            _SYSTemField = new SYSTemClass(rh);
            _TERegisterField = new TERegisterClass(rh);
            _TIMebaseField = new TIMebaseClass(rh);
            _TRIGgerField = new TRIGgerClass(rh);
            _VIEWField = new VIEWClass(rh);
            _WAVeformField = new WAVeformClass(rh);
            _WMEMoryField = new WMEMoryClass(rh);
            // DISable is grouped in the file with the common commands that follow, but it is
            // constructed like any other subsystem. Only the shared rh links it to *OPC.
            _DISableField = new DISableClass(rh);
            // These are the standard common commands (the asterisk-prefixed ones). They are built
            // exactly like the subsystem groups, so a common-command call and a subsystem call can
            // be mixed freely. On the shared connection they execute in the order they are sent.
            _CLSField = new CLSClass(rh);
            _ESEField = new ESEClass(rh);
            _ESRField = new ESRClass(rh);
            _IDNField = new IDNClass(rh);
            // OPC and WAI are the two synchronisation points the common commands offer. Because
            // every group shares rh, a WAI sent through this object also orders commands sent
            // through any other group on the same connection.
            _OPCField = new OPCClass(rh);
            _OPTField = new OPTClass(rh);
            _PSCField = new PSCClass(rh);
            _RCLField = new RCLClass(rh);
            _RSTField = new RSTClass(rh);
            _SAVField = new SAVClass(rh);
            _SREField = new SREClass(rh);
            _STBField = new STBClass(rh);
            _TRGField = new TRGClass(rh);
            _TSTField = new TSTClass(rh);
            // After this line every field is non-null for the life of the object. No getter
            // creates or replaces an instance later.
            _WAIField = new WAIClass(rh);
        }

        /// <summary>
        /// :ACQuire Measure Commands for In-Process Instruments.
        ///
        /// These commands allow you to view or specify how the displayed waveform is
        /// generated.
        /// </summary>
        public virtual ACQuireClass ACQuire {
            // Every getter in this class returns the instance made in the constructor. Repeated
            // reads give the same object, so callers may cache the reference. The properties are
            // virtual so a derived class can substitute a group, for example with a test double. A
            // derived override that returns a different object bypasses the shared-connection
            // setup done in the constructor.
            get { return _ACQuireField; }
        }

        /// <summary>
        /// :ADER Returns the arm-divider error state. This query register returns a '1'
        /// if the DIVISOR is incorrectly set when the arming mode is in eq_div arming
        /// mode.
        /// </summary>
        public virtual ADERClass ADER {
            get { return _ADERField; }
        }

        /// <summary>
        /// :AER Returns the arm-event error state. This query register returns a '1' if
        /// no search was found for an arming event while in search arming mode.
        /// </summary>
        public virtual AERClass AER {
            get { return _AERField; }
        }

        /// <summary>
        /// :ATER Returns the arm-time error state. This query register returns a '1' if
        /// the value of the TIMER control or MTIMER control is invalid while in
        /// timer or mtimer arming mode.
        /// </summary>
        public virtual ATERClass ATER {
            get { return _ATERField; }
        }

        /// <summary>
        /// :AUToscale Automatically finds and displays stable waveforms and state
        /// activity.
        /// </summary>
        public virtual AUToscaleClass AUToscale {
            get { return _AUToscaleField; }
        }

        /// <summary>
        /// :BEEP Controls whether the &quot;beeper&quot; (speaker in the front panel) is
        /// enabled or not.
        /// </summary>
        public virtual BEEPClass BEEP {
            get { return _BEEPField; }
        }

        /// <summary>
        /// :BLANk Blanks the channel display traces.
        /// </summary>
        public virtual BLANkClass BLANk {
            get { return _BLANkField; }
        }

        /// <summary>
        /// :BUS Allows you to select the waveform bus display order.
        /// </summary>
        public virtual BUSClass BUS {
            get { return _BUSField; }
        }

        /// <summary>
        /// :CALibrate Calibrate settings that allow you to calibrate the oscilloscope
        /// for the lowest offset voltage noise and highest trigger sensitivity.
        /// </summary>
        public virtual CALibrateClass CALibrate {
            get { return _CALibrateField; }
        }

        /// <summary>
        /// :CDISplay Clears the display if the display is in persistence mode.
        /// </summary>
        public virtual CDISplayClass CDISplay {
            get { return _CDISplayField; }
        }

        /// <summary>
        /// :CHANnel&lt;N&gt; Commands valid only for individual channels.
        /// </summary>
        public virtual CHANnelClass CHANnel {
            // A single CHANnel object serves all channel numbers. The numeric suffix shown in the
            // summary is not chosen by this property.
            get { return _CHANnelField; }
        }

        /// <summary>
        /// :DIGital&lt;D&gt; Commands valid only for individual digital channels D0 - D15.
        /// </summary>
        public virtual DIGitalClass DIGital {
            // The same pattern applies here: one DIGital object covers every digital channel index
            // named in the summary.
            get { return _DIGitalField; }
        }

        /// <summary>
        /// :DIGitize Captures and displays waveforms with the current acquisition
        /// settings.
        /// </summary>
        public virtual DIGitizeClass DIGitize {
            get { return _DIGitizeField; }
        }

        /// <summary>
        /// :DISK Saves or recalls data from a floppy disk.
        /// </summary>
        public virtual DISKClass DISK {
            get { return _DISKField; }
        }

        /// <summary>
        /// :DISPlay Commands that control how the waveforms are displayed and the display
        /// mode.
        /// </summary>
        public virtual DISPlayClass DISPlay {
            get { return _DISPlayField; }
        }

        /// <summary>
        /// :ENABle When the PARallel Enable Register is enabled (ENABle = ON) then the
        /// enable register is updated every tenth of a second, and you can do a parallel
        /// poll of the PARallel Event Register.
        /// </summary>
        public virtual ENABleClass ENABle {
            get { return _ENABleField; }
        }

        /// <summary>
        /// :FUNCtion&lt;N&gt; Commands valid only for individual functions.
        /// </summary>
        public virtual FUNCtionClass FUNCtion {
            // FUNCtion follows the same single-object pattern for every function number.
            get { return _FUNCtionField; }
        }

        /// <summary>
        /// HARDcopy control subsystem commands(and queries).
        ///
        /// The HARDcopy hierarchy is used for all commands that deal with the
        /// instrument's ability to output stored or current data, settings, and screen
        /// images.
        /// </summary>
        public virtual HARDcopyClass HARDcopy {
            get { return _HARDcopyField; }
        }

        /// <summary>
        /// Histogram control subsystem commands (and queries).
        ///
        /// The HISTogram hierarchy is used for all commands that deal with
        /// histograms.
        /// </summary>
        public virtual HISTogramClass HISTogram {
            get { return _HISTogramField; }
        }

        /// <summary>
        /// ISCan control subsystem commands (and queries).
        ///
        /// The ISCan hierarchy handles all commands that deal with the information
        /// display.
        /// </summary>
        public virtual ISCanClass ISCan {
            get { return _ISCanField; }
        }

        /// <summary>
        /// LTEst control subsystem commands (and queries).
        ///
        /// The LTEst hierarchy handles all commands that deal with limit test.
        /// </summary>
        public virtual LTEStClass LTESt {
            get { return _LTEStField; }
        }

        /// <summary>
        /// Marker control subsystem commands (and queries).
        ///
        /// The MARKer hierarchy is used for features of the marker.
        /// </summary>
        public virtual MARKerClass MARKer {
            get { return _MARKerField; }
        }

        /// <summary>
        /// MEASure control subsystem commands (and queries).
        ///
        /// </summary>
        public virtual MEASureClass MEASure {
            get { return _MEASureField; }
        }

        /// <summary>
        /// MODel sets acquisition mode.
        ///
        /// </summary>
        public virtual MODelClass MODel {
            get { return _MODelField; }
        }

        /// <summary>
        /// MTEEnable register control subsystem commands (and queries).
        ///
        /// The MTEEnable register is an 8-bit register summed up from all the
        /// individual event enable registers and the individual external bits in the
        /// MTERegister. When a bit in an event enable register is enabled and the
        /// corresponding event occurs or an external bit was set, the bit in the MTERegister
        /// that corresponds to that register is set. If a summary bit is set the MTEStatus
        /// will cause a positive transition in bit 2 of the MTERegister if enabled.
        /// The commands in this subsystem allow you to control the MTEEnable register.
        /// </summary>
        public virtual MTEEnableClass MTEEnable {
            get { return _MTEEnableField; }
        }

        /// <summary>
        /// MTERegister register control subsystem commands (and queries).
        ///
        /// The Measurement Terminology Event Register is a 8-bit register summed up from
        /// all the individual terminology event enable registers and the individual external
        /// bits in the MTEEnable. When a bit in an event enable register is enabled and the
        /// corresponding event occurs or an external bit was set, the bit in the MTERegister
        /// that corresponds to that register is set. If a summary bit is set the
        /// MTEStatus will cause a positive transition in bit 7 of the
        /// Status Byte Register if enabled. The commands in this subsystem allow you to
        /// read, enable and disable the MTERegister.
        /// </summary>
        public virtual MTERegisterClass MTERegister {
            get { return _MTERegisterField; }
        }

        /// <summary>
        /// MTESt Measuring Terminology Event Status.
        ///
        /// It indicates that the condition you are testing for has occurred. This
        /// register is summed up with its enable register to set bit 7 of the
        /// MTERegister.
        /// If an event occurs and you have the corresponding bit unmasked in its enable
        /// register, bit 2 of the MTERegister will be set. If bit 2 of the MTEEnable
        /// register is enabled, then bit 7 of the Status Byte is also set.
        /// Writing to the event register: This register is a read-only register, which
        /// stores (latches) events that the instrument detects.
        /// Reading the CONDition Register: The :MEASure:EVENTs registers are read-only
        /// registers, which are a direct representation of the conditions that exist in
        /// the instrument now.
        /// These registers show events that are occurring now and are not affected by the
        /// enable registers.
        /// </summary>
        public virtual MTEStClass MTESt {
            get { return _MTEStField; }
        }

        /// <summary>
        /// OPEEnable register control subsystem commands (and queries).
        ///
        /// The OPEEnable register is an 16-bit register summed up from all the
        /// individual event enable registers and the individual external bits in the
        /// OPERegister. When a bit in an event enable register is enabled and the
        /// corresponding event occurs or an external bit was set, the bit in the OPERegister
        /// that corresponds to that register is set. If a summary bit is set the OPEStatus
        /// will cause a positive transition in bit 7 of the OPERegister if enabled.
        /// The commands in this subsystem allow you to control the OPEEnable register.
        /// </summary>
        public virtual OPEEnableClass OPEEnable {
            get { return _OPEEnableField; }
        }

        /// <summary>
        /// OPERegister register control subsystem commands (and queries).
        ///
        /// The Operation Register is a 16-bit register summed up from
        /// all the individual operation event enable registers and the individual external
        /// bits in the OPEEnable. When a bit in an event enable register is
        /// enabled and the corresponding event occurs or an external bit was set, the bit
        /// in the OPERegister we are describing to that register that is set. A
        /// summary bit is set the OPEStatus will cause a positive transition in bit 7 of
        /// the OPERregister if enabled. The commands in this subsystem allow you to
        /// read, enable and disable the OPERegister.
        /// </summary>
        public virtual OPERegisterClass OPERegister {
            get { return _OPERegisterField; }
        }

        /// <summary>
        /// OVLRegister register control subsystem commands (and queries).
        ///
        /// The Overload Register is an 15-bit register summed up from
        /// all the individual operation event enable registers and the individual external
        /// bits in the OPEEnable. When a bit in an event enable register is
        /// enabled and the corresponding event occurs or an external bit was set, the bit
        /// in the OPERegister we are describing to that register that is set. A
        /// summary bit is set the OPEStatus will cause a positive transition in bit 7 of
        /// the OPERegister if enabled. The commands in this subsystem allow you to
        /// read, enable and disable the OPERegister.
        /// </summary>
        public virtual OVLRegisterClass OVLRegister {
            get { return _OVLRegisterField; }
        }

        /// <summary>
        /// Returns the arm-divider error state.
        ///
        /// This query register returns a '1' if the DIVISOR is incorrectly set when the
        /// arming mode is in eq_div arming mode.
        /// </summary>
        public virtual PDERClass PDER {
            get { return _PDERField; }
        }

        /// <summary>
        /// :POD&lt;D&gt; Status for the pods.
        ///
        /// These commands are used to determine the cable status of each digital pod.
        /// </summary>
        public virtual PODClass POD {
            // POD likewise uses one object for all pod indices.
            get { return _PODField; }
        }

        /// <summary>
        /// :PRINt Prints active area of the screen to the printer or file without
        /// having to specify a port (printer) or device (file).
        /// </summary>
        public virtual PRINtClass PRINt {
            get { return _PRINtField; }
        }

        /// <summary>
        /// :RECall Recalls previously stored instrument configuration from floppy disk.
        /// </summary>
        public virtual RECallClass RECall {
            get { return _RECallField; }
        }

        /// <summary>
        /// :RUN Starts repetitive data acquisition.
        /// </summary>
        public virtual RUNClass RUN {
            get { return _RUNField; }
        }

        /// <summary>
        /// :SELFtest self test subsystem commands (and queries).
        ///
        /// The SELFtest hierarchy handles all commands that deal with self tests.
        /// </summary>
        public virtual SELFtestClass SELFtest {
            get { return _SELFtestField; }
        }

        /// <summary>
        /// :SERial subsystem commands (and queries).
        ///
        /// These commands affect front panel serial port. The only queries are attributes
        /// of the instrument that can not be changed (including VALid).
        /// </summary>
        public virtual SERialClass SERial {
            get { return _SERialField; }
        }

        /// <summary>
        /// Controls the acquisition system such that the oscilloscope stops running after
        /// it has acquired one complete acquisition.
        /// </summary>
        public virtual SINGleClass SINGle {
            get { return _SINGleField; }
        }

        /// <summary>
        /// SPRocessing control subsystem commands (and queries).
        /// </summary>
        public virtual SPRocessingClass SPRocessing {
            get { return _SPRocessingField; }
        }

        /// <summary>
        /// STATus Operation and Measurement Event Registers.
        /// </summary>
        public virtual STATusClass STATus {
            get { return _STATusField; }
        }

        /// <summary>
        /// :STOP Stops the current data acquisition (stops the acquisition system from
        /// acquiring data). This has the same effect as pressing STOP on the front panel.
        /// </summary>
        public virtual STOPClass STOP {
            get { return _STOPField; }
        }

        /// <summary>
        /// :STORe Stores instrument configurations to disk or internal
        /// memory.
        /// </summary>
        public virtual STOReClass STORe {
            get { return _STOReField; }
        }

        /// <summary>
        /// :SYSTem system-related commands and queries.
        /// These commands affect and return information about the oscilloscope system.
        /// </summary>
        public virtual SYSTemClass SYSTem {
            get { return _SYSTemField; }
        }

        /// <summary>
        /// Trigger Event Register control subsystem commands (and queries).
        ///
        /// The TRIGger Event Register is an 15-bit register summed up from all the
        /// individual event enable registers and the individual external bits in the Trigger
        /// Enable Register. When a bit in an event enable register is enabled and the
        /// corresponding event occurs or an external bit was set, the bit in the Trigger
        /// Event Register that corresponds to that register is set. The commands in this
        /// subsystem allow you to control the Trigger Event Register.
        /// </summary>
        public virtual TERegisterClass TERegister {
            get { return _TERegisterField; }
        }

        /// <summary>
        /// TIMebase control subsystem commands (and queries).
        /// </summary>
        public virtual TIMebaseClass TIMebase {
            get { return _TIMebaseField; }
        }

        /// <summary>
        /// Response to :TRIGger? query is description of trigger subsystem settings.
        /// </summary>
        public virtual TRIGgerClass TRIGger {
            get { return _TRIGgerField; }
        }

        /// <summary>
        /// :VIEW Displays stored waveform(s) as well as the current displayed
        /// waveform(s).
        /// </summary>
        public virtual VIEWClass VIEW {
            get { return _VIEWField; }
        }

        /// <summary>
        /// :WAVeform subsystem commands (and queries).
        /// </summary>
        public virtual WAVeformClass WAVeform {
            get { return _WAVeformField; }
        }

        /// <summary>
        /// :WMEMory&lt;N&gt; Define Waveform Memories.
        /// </summary>
        public virtual WMEMoryClass WMEMory {
            // WMEMory is the same single object for every memory number.
            get { return _WMEMoryField; }
        }

        /// <summary>
        /// Common command to disables the corresponding operation complete command (*OPC)
        /// or query (*OPC?).
        /// </summary>
        public virtual DISableClass DISable {
            get { return _DISableField; }
        }

        /// <summary>
        /// Common command clears the status data structure summary bits (and hence
        /// clearing the summary bits), the error queue, and *ESR.
        /// </summary>
        public virtual CLSClass CLS {
            get { return _CLSField; }
        }

        /// <summary>
        /// Common command sets the bits in the event status enable register. You use
        /// *ESE to determine which bits from the event register summary bit are logically
        /// ORed to cause the Event Status Bit in the status byte to be set.
        /// </summary>
        public virtual ESEClass ESE {
            get { return _ESEField; }
        }

        /// <summary>
        /// Common query returns the value of the event status external register. By
        /// determining which bits of the event status register are set, you can identify
        /// what event, service requests, commands, or query errors have occurred since
        /// the last time the event register was read or cleared.
        /// Reading the ESR clears it.
        /// </summary>
        public virtual ESRClass ESR {
            // Reading the event status register clears it on the instrument. Two consumers reading
            // through this shared object would each see only the events since the other's read.
            get { return _ESRField; }
        }

        /// <summary>
        /// Common query returns the instrument's identification string which contains
        /// four comma-separated fields.
        /// </summary>
        public virtual IDNClass IDN {
            get { return _IDNField; }
        }

        /// <summary>
        /// Common command causes the instrument to set the operation complete (bit 0) in
        /// the event register at the completion of the current operation.
        /// </summary>
        public virtual OPCClass OPC {
            get { return _OPCField; }
        }

        /// <summary>
        /// Common query reports the installed options. It is optimized for use with
        /// instruments that may have the same model number but different installed
        /// options.
        /// </summary>
        public virtual OPTClass OPT {
            get { return _OPTField; }
        }

        /// <summary>
        /// Common command enables (1) or disables (0) the clearing of certain enable
        /// registers at power on.
        /// </summary>
        public virtual PSCClass PSC {
            get { return _PSCField; }
        }

        /// <summary>
        /// Common command recalls the instrument state from the specified location in
        /// non-volatile memory.
        /// </summary>
        public virtual RCLClass RCL {
            get { return _RCLField; }
        }

        /// <summary>
        /// Common command resets the instrument.
        /// See &lt;a href=&quot;top_specifications.htm&quot;&gt;Settings at *RST
        /// and :SYSTem:PRESet&lt;/a&gt;
        /// </summary>
        public virtual RSTClass RST {
            // A reset acts on the whole instrument. Settings made earlier through any other group
            // on the shared connection may be reverted. This object keeps no cached state that
            // would need refreshing afterwards.
            get { return _RSTField; }
        }

        /// <summary>
        /// Common command stores the current instrument setup to the specified
        /// non-volatile memory location.
        /// </summary>
        public virtual SAVClass SAV {
            get { return _SAVField; }
        }

        /// <summary>
        /// Common command sets the value of the service request enable register. This
        /// register determines which bits from the status byte register are summed to
        /// set the Master Status Summary (MSS) bit and the Request for Service (RQS) summary
        /// bit. A 1 in the bit position enables the corresponding event.
        /// </summary>
        public virtual SREClass SRE {
            get { return _SREField; }
        }

        /// <summary>
        /// Common query reads the instrument's status byte register which contains the
        /// status summary bits and the Master Status Summary (MSS) bit. The *STB query
        /// does not clear the status byte register.
        /// </summary>
        public virtual STBClass STB {
            // Unlike ESR, querying the status byte does not clear it. It can therefore be polled
            // repeatedly without losing summary bits.
            get { return _STBField; }
        }

        /// <summary>
        /// Common command that triggers the instrument.
        /// </summary>
        public virtual TRGClass TRG {
            get { return _TRGField; }
        }

        /// <summary>
        /// Common query causes the instrument to do a self-test.
        /// </summary>
        public virtual TSTClass TST {
            get { return _TSTField; }
        }

        /// <summary>
        /// Common command instructs the instrument not to process any further commands
        /// until all pending operations are completed. Pending operations are as defined
        /// under *OPC.
        /// </summary>
        public virtual WAIClass WAI {
            get { return _WAIField; }
        }
    }
}
