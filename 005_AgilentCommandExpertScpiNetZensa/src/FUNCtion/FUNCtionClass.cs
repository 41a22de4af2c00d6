/*
 * Serves as the root object of the SCPI "FUNCtion" subtree. The constructor looks up the FUNCtion
 * node's own behavior and then eagerly builds one child wrapper per sub-node, each from the same
 * source. Callers reach the children through read-only properties that always return those same
 * instances. The class's own behavior is used only by the Query overloads, which send a function
 * number through syntax 0 and read one string back. QueryTimeout adjusts the timeout of that same
 * syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.ADD;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.DIFF;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.DIVide;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.DISPlay;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.FFT;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.HORizontal;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.MULTiply;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.OFFSet;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.RANGe;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.SUBTract;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.VERSus;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.VERTical;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.COMMonmode;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.ABSolute;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.AVERage;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.FFTMagnitude;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.FFTPhase;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.HIGHpass;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.INTegrate;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.INVert;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.LOWPass;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.MAGNify;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.MAXimum;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.MINimum;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.SMOoth;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.SQRT;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.SQUare;
    
    
    public class FUNCtionClass {
        
        /// <summary>
        /// Stays null when the lookup below throws NullReferenceException. In that case the
        /// children are still constructed, but QueryTimeout and Query throw on use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private ADDClass _ADDField;
        
        private DIFFClass _DIFFField;
        
        private DISPlayClass _DISPlayField;
        
        private FFTClass _FFTField;
        
        private HORizontalClass _HORizontalField;
        
        private OFFSetClass _OFFSetField;
        
        private RANGeClass _RANGeField;
        
        private VERTicalClass _VERTicalField;
        
        private SUBTractClass _SUBTractField;
        
        private MULTiplyClass _MULTiplyField;
        
        private DIVideClass _DIVideField;
        
        private VERSusClass _VERSusField;
        
        private COMMonmodeClass _COMMonmodeField;
        
        private ABSoluteClass _ABSoluteField;
        
        private AVERageClass _AVERageField;
        
        private FFTMagnitudeClass _FFTMagnitudeField;
        
        private FFTPhaseClass _FFTPhaseField;
        
        private HIGHpassClass _HIGHpassField;
        
        private INTegrateClass _INTegrateField;
        
        private INVertClass _INVertField;
        
        private LOWPassClass _LOWPassField;
        
        private MAGNifyClass _MAGNifyField;
        
        private MAXimumClass _MAXimumField;
        
        private MINimumClass _MINimumField;
        
        private SMOothClass _SMOothField;
        
        private SQRTClass _SQRTField;
        
        private SQUareClass _SQUareField;
        
        /// <summary>
        /// The try/catch covers only this node's own lookup. Exceptions thrown inside the child
        /// constructors below are not caught here and abort construction of the whole FUNCtion
        /// object.
        /// </summary>
        internal FUNCtionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Each child runs its own GetNode lookup for its sub-path. A child whose node is
            // missing keeps a null behavior of its own and does not affect its siblings or this
            // object.
            this._ADDField = new ADDClass(rh);
            this._DIFFField = new DIFFClass(rh);
            this._DISPlayField = new DISPlayClass(rh);
            this._FFTField = new FFTClass(rh);
            this._HORizontalField = new HORizontalClass(rh);
            this._OFFSetField = new OFFSetClass(rh);
            this._RANGeField = new RANGeClass(rh);
            this._VERTicalField = new VERTicalClass(rh);
            this._SUBTractField = new SUBTractClass(rh);
            this._MULTiplyField = new MULTiplyClass(rh);
            this._DIVideField = new DIVideClass(rh);
            this._VERSusField = new VERSusClass(rh);
            this._COMMonmodeField = new COMMonmodeClass(rh);
            this._ABSoluteField = new ABSoluteClass(rh);
            this._AVERageField = new AVERageClass(rh);
            this._FFTMagnitudeField = new FFTMagnitudeClass(rh);
            this._FFTPhaseField = new FFTPhaseClass(rh);
            this._HIGHpassField = new HIGHpassClass(rh);
            this._INTegrateField = new INTegrateClass(rh);
            this._INVertField = new INVertClass(rh);
            this._LOWPassField = new LOWPassClass(rh);
            this._MAGNifyField = new MAGNifyClass(rh);
            this._MAXimumField = new MAXimumClass(rh);
            this._MINimumField = new MINimumClass(rh);
            this._SMOothField = new SMOothClass(rh);
            this._SQRTField = new SQRTClass(rh);
            this._SQUareField = new SQUareClass(rh);
        }
        
        /// <summary>
        /// There is no CommandTimeout here, because the only call this class makes on its behavior
        /// is Query at syntax index 0.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Like the other sub-node properties, this returns the child built in the constructor and
        /// never creates a new one, so settings such as a child's timeout persist across gets.
        /// </summary>
        public virtual ADDClass ADD {
            get {
                return this._ADDField;
            }
        }
        
        public virtual DIFFClass DIFF {
            get {
                return this._DIFFField;
            }
        }
        
        public virtual DISPlayClass DISPlay {
            get {
                return this._DISPlayField;
            }
        }
        
        public virtual FFTClass FFT {
            get {
                return this._FFTField;
            }
        }
        
        public virtual HORizontalClass HORizontal {
            get {
                return this._HORizontalField;
            }
        }
        
        public virtual OFFSetClass OFFSet {
            get {
                return this._OFFSetField;
            }
        }
        
        public virtual RANGeClass RANGe {
            get {
                return this._RANGeField;
            }
        }
        
        public virtual VERTicalClass VERTical {
            get {
                return this._VERTicalField;
            }
        }
        
        public virtual SUBTractClass SUBTract {
            get {
                return this._SUBTractField;
            }
        }
        
        public virtual MULTiplyClass MULTiply {
            get {
                return this._MULTiplyField;
            }
        }
        
        public virtual DIVideClass DIVide {
            get {
                return this._DIVideField;
            }
        }
        
        public virtual VERSusClass VERSus {
            get {
                return this._VERSusField;
            }
        }

        public virtual COMMonmodeClass COMMonmode {
            get {
                return this._COMMonmodeField;
            }
        }
        
        public virtual ABSoluteClass ABSolute {
            get {
                return this._ABSoluteField;
            }
        }
        
        public virtual AVERageClass AVERage {
            get {
                return this._AVERageField;
            }
        }
        
        public virtual FFTMagnitudeClass FFTMagnitude {
            get {
                return this._FFTMagnitudeField;
            }
        }
        
        public virtual FFTPhaseClass FFTPhase {
            get {
                return this._FFTPhaseField;
            }
        }
        
        public virtual HIGHpassClass HIGHpass {
            get {
                return this._HIGHpassField;
            }
        }
        
        public virtual INTegrateClass INTegrate {
            get {
                return this._INTegrateField;
            }
        }
        
        public virtual INVertClass INVert {
            get {
                return this._INVertField;
            }
        }
        
        public virtual LOWPassClass LOWPass {
            get {
                return this._LOWPassField;
            }
        }
        
        public virtual MAGNifyClass MAGNify {
            get {
                return this._MAGNifyField;
            }
        }
        
        public virtual MAXimumClass MAXimum {
            get {
                return this._MAXimumField;
            }
        }
        
        public virtual MINimumClass MINimum {
            get {
                return this._MINimumField;
            }
        }
        
        public virtual SMOothClass SMOoth {
            get {
                return this._SMOothField;
            }
        }
        
        public virtual SQRTClass SQRT {
            get {
                return this._SQRTField;
            }
        }
        
        public virtual SQUareClass SQUare {
            get {
                return this._SQUareField;
            }
        }
        
        /// <summary>
        /// Sends only the function number and returns the first element of the result as a string.
        /// </summary>
        public virtual void Query(uint FUNCtion_N_, out string @string) {
            object[] inArray;
            object[] outArray;
            inArray = new object[] {
                    FUNCtion_N_};
            // Any exception from Invoke propagates, and the out parameter is then left unassigned.
            outArray = this._behavior.Invoke(0, inArray);
            // A null element gives a null string. A boxed non-string value throws
            // InvalidCastException.
            @string = ((string)(outArray[0]));
        }
        
        /// <summary>
        /// Same as the uint overload, except that the function number is boxed as int.
        /// </summary>
        public virtual void Query(int FUNCtion_N_, out string @string) {
            object[] inArray;
            object[] outArray;
            inArray = new object[] {
                    FUNCtion_N_};
            outArray = this._behavior.Invoke(0, inArray);
            @string = ((string)(outArray[0]));
        }
    }
}
