namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure {
    using ALL;
    using AREa;
    using CLEar;
    using DEFine;
    using DELay;
    using RESults;
    using SHOW;
    using SOURce;
    using STATistics;
    using TEDGe;
    using TVALue;
    using VAVerage;
    using VPP;
    using VRMS;
    using VTIMe;
    using WINDow;
    using PHASe;
    using VRATio;
    using BWIDth;
    using COUNter;
    using DUTYcycle;
    using FALLtime;
    using FREQuency;
    using NEDGes;
    using NPULses;
    using NWIDth;
    using OVERshoot;
    using PERiod;
    using PREShoot;
    using PEDGes;
    using PPULses;
    using PWIDth;
    using RISetime;
    using SDEViation;
    using VAMPlitude;
    using VBASe;
    using VMAX;
    using VMIN;
    using VTOP;
    using XMAX;
    using XMIN;
    
    
    /// <summary>
    ///Class to represent the MEASURe node of the SCPI command tree
    ///</summary>
    public class MEASureClass {
        
        /// <summary>
        /// Behavior bound to the MEASure node itself, used only by QueryTimeout and Query. Child
        /// nodes keep their own behaviors and timeouts.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private LorlaVel.SCPI.MEASure.ALL.ALLClass _ALLField;
        
        private LorlaVel.SCPI.MEASure.AREa.AREaClass _AREaField;
        
        private LorlaVel.SCPI.MEASure.CLEar.CLEarClass _CLEarField;
        
        private LorlaVel.SCPI.MEASure.DEFine.DEFineClass _DEFineField;
        
        private LorlaVel.SCPI.MEASure.DELay.DELayClass _DELayField;
        
        private LorlaVel.SCPI.MEASure.RESults.RESultsClass _RESultsField;
        
        private LorlaVel.SCPI.MEASure.SHOW.SHOWClass _SHOWField;
        
        private LorlaVel.SCPI.MEASure.SOURce.SOURceClass _SOURceField;
        
        private LorlaVel.SCPI.MEASure.STATistics.STATisticsClass _STATisticsField;
        
        private LorlaVel.SCPI.MEASure.TEDGe.TEDGeClass _TEDGeField;
        
        private LorlaVel.SCPI.MEASure.TVALue.TVALueClass _TVALueField;
        
        private LorlaVel.SCPI.MEASure.VAVerage.VAVerageClass _VAVerageField;
        
        private LorlaVel.SCPI.MEASure.VPP.VPPClass _VPPField;
        
        private LorlaVel.SCPI.MEASure.VRMS.VRMSClass _VRMSField;
        
        private LorlaVel.SCPI.MEASure.VTIMe.VTIMeClass _VTIMeField;
        
        private LorlaVel.SCPI.MEASure.WINDow.WINDowClass _WINDowField;
        
        private LorlaVel.SCPI.MEASure.PHASe.PHASeClass _PHASeField;
        
        private LorlaVel.SCPI.MEASure.VRATio.VRATioClass _VRATioField;
        
        private LorlaVel.SCPI.MEASure.BWIDth.BWIDthClass _BWIDthField;
        
        private LorlaVel.SCPI.MEASure.COUNter.COUNterClass _COUNterField;
        
        private LorlaVel.SCPI.MEASure.DUTYcycle.DUTYcycleClass _DUTYcycleField;
        
        private LorlaVel.SCPI.MEASure.FALLtime.FALLtimeClass _FALLtimeField;
        
        private LorlaVel.SCPI.MEASure.FREQuency.FREQuencyClass _FREQuencyField;
        
        private LorlaVel.SCPI.MEASure.NEDGes.NEDGesClass _NEDGesField;
        
        private LorlaVel.SCPI.MEASure.NPULses.NPULsesClass _NPULsesField;
        
        private LorlaVel.SCPI.MEASure.NWIDth.NWIDthClass _NWIDthField;
        
        private LorlaVel.SCPI.MEASure.OVERshoot.OVERshootClass _OVERshootField;
        
        private LorlaVel.SCPI.MEASure.PERiod.PERiodClass _PERiodField;
        
        private LorlaVel.SCPI.MEASure.PREShoot.PREShootClass _PREShootField;
        
        private LorlaVel.SCPI.MEASure.PEDGes.PEDGesClass _PEDGesField;
        
        private LorlaVel.SCPI.MEASure.PPULses.PPULsesClass _PPULsesField;
        
        private LorlaVel.SCPI.MEASure.PWIDth.PWIDthClass _PWIDthField;
        
        private LorlaVel.SCPI.MEASure.RISetime.RISetimeClass _RISetimeField;
        
        private LorlaVel.SCPI.MEASure.SDEViation.SDEViationClass _SDEViationField;
        
        private LorlaVel.SCPI.MEASure.VAMPlitude.VAMPlitudeClass _VAMPlitudeField;
        
        private LorlaVel.SCPI.MEASure.VBASe.VBASeClass _VBASeField;
        
        private LorlaVel.SCPI.MEASure.VMAX.VMAXClass _VMAXField;
        
        private LorlaVel.SCPI.MEASure.VMIN.VMINClass _VMINField;
        
        private LorlaVel.SCPI.MEASure.VTOP.VTOPClass _VTOPField;
        
        private LorlaVel.SCPI.MEASure.XMAX.XMAXClass _XMAXField;
        
        private LorlaVel.SCPI.MEASure.XMIN.XMINClass _XMINField;
        
        /// <summary>
        /// Each child node receives the same source, so the whole MEASure subtree resolves its
        /// commands against one instrument abstraction; this constructor holds no other state.
        /// </summary>
        internal MEASureClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Looks up the "MEASure" path in the "SCPI" tree. If the lookup throws
                // NullReferenceException, it is swallowed and _behavior stays null, so the object
                // still builds, but QueryTimeout and Query will later throw NullReferenceException
                // instead.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Children are built eagerly and independently. Each does its own lookup, so a failed
            // lookup in one child leaves only that child's behavior null and does not stop the
            // rest.
            this._ALLField = new LorlaVel.SCPI.MEASure.ALL.ALLClass(rh);
            this._AREaField = new LorlaVel.SCPI.MEASure.AREa.AREaClass(rh);
            this._CLEarField = new LorlaVel.SCPI.MEASure.CLEar.CLEarClass(rh);
            this._DEFineField = new LorlaVel.SCPI.MEASure.DEFine.DEFineClass(rh);
            this._DELayField = new LorlaVel.SCPI.MEASure.DELay.DELayClass(rh);
            this._RESultsField = new LorlaVel.SCPI.MEASure.RESults.RESultsClass(rh);
            this._SHOWField = new LorlaVel.SCPI.MEASure.SHOW.SHOWClass(rh);
            this._SOURceField = new LorlaVel.SCPI.MEASure.SOURce.SOURceClass(rh);
            this._STATisticsField = new LorlaVel.SCPI.MEASure.STATistics.STATisticsClass(rh);
            this._TEDGeField = new LorlaVel.SCPI.MEASure.TEDGe.TEDGeClass(rh);
            this._TVALueField = new LorlaVel.SCPI.MEASure.TVALue.TVALueClass(rh);
            this._VAVerageField = new LorlaVel.SCPI.MEASure.VAVerage.VAVerageClass(rh);
            this._VPPField = new LorlaVel.SCPI.MEASure.VPP.VPPClass(rh);
            this._VRMSField = new LorlaVel.SCPI.MEASure.VRMS.VRMSClass(rh);
            this._VTIMeField = new LorlaVel.SCPI.MEASure.VTIMe.VTIMeClass(rh);
            this._WINDowField = new LorlaVel.SCPI.MEASure.WINDow.WINDowClass(rh);
            this._PHASeField = new LorlaVel.SCPI.MEASure.PHASe.PHASeClass(rh);
            this._VRATioField = new LorlaVel.SCPI.MEASure.VRATio.VRATioClass(rh);
            this._BWIDthField = new LorlaVel.SCPI.MEASure.BWIDth.BWIDthClass(rh);
            this._COUNterField = new LorlaVel.SCPI.MEASure.COUNter.COUNterClass(rh);
            this._DUTYcycleField = new LorlaVel.SCPI.MEASure.DUTYcycle.DUTYcycleClass(rh);
            this._FALLtimeField = new LorlaVel.SCPI.MEASure.FALLtime.FALLtimeClass(rh);
            this._FREQuencyField = new LorlaVel.SCPI.MEASure.FREQuency.FREQuencyClass(rh);
            this._NEDGesField = new LorlaVel.SCPI.MEASure.NEDGes.NEDGesClass(rh);
            this._NPULsesField = new LorlaVel.SCPI.MEASure.NPULses.NPULsesClass(rh);
            this._NWIDthField = new LorlaVel.SCPI.MEASure.NWIDth.NWIDthClass(rh);
            this._OVERshootField = new LorlaVel.SCPI.MEASure.OVERshoot.OVERshootClass(rh);
            this._PERiodField = new LorlaVel.SCPI.MEASure.PERiod.PERiodClass(rh);
            this._PREShootField = new LorlaVel.SCPI.MEASure.PREShoot.PREShootClass(rh);
            this._PEDGesField = new LorlaVel.SCPI.MEASure.PEDGes.PEDGesClass(rh);
            this._PPULsesField = new LorlaVel.SCPI.MEASure.PPULses.PPULsesClass(rh);
            this._PWIDthField = new LorlaVel.SCPI.MEASure.PWIDth.PWIDthClass(rh);
            this._RISetimeField = new LorlaVel.SCPI.MEASure.RISetime.RISetimeClass(rh);
            this._SDEViationField = new LorlaVel.SCPI.MEASure.SDEViation.SDEViationClass(rh);
            this._VAMPlitudeField = new LorlaVel.SCPI.MEASure.VAMPlitude.VAMPlitudeClass(rh);
            this._VBASeField = new LorlaVel.SCPI.MEASure.VBASe.VBASeClass(rh);
            this._VMAXField = new LorlaVel.SCPI.MEASure.VMAX.VMAXClass(rh);
            this._VMINField = new LorlaVel.SCPI.MEASure.VMIN.VMINClass(rh);
            this._VTOPField = new LorlaVel.SCPI.MEASure.VTOP.VTOPClass(rh);
            this._XMAXField = new LorlaVel.SCPI.MEASure.XMAX.XMAXClass(rh);
            this._XMINField = new LorlaVel.SCPI.MEASure.XMIN.XMINClass(rh);
        }
        
        /// <summary>
        /// Timeout of the first syntax of the MEASure behavior, which this class treats as the
        /// query syntax used by Query. Changing it affects only :MEASure? and not any child node's
        /// timeouts.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // The cast assumes Syntaxes[0] implements IScpiBehaviorDescription; if it does
                // not, InvalidCastException is thrown, and an empty Syntaxes list fails on the
                // index.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Represents the ALL node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.ALL.ALLClass ALL {
            // Returns the instance created in the constructor, so repeated reads share one object
            // and one timeout setting.
            get {
                // The field is never reassigned after construction, so callers may cache this
                // reference.
                return this._ALLField;
            }
        }
        
        /// <summary>
        ///Represents the AREa node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.AREa.AREaClass AREa {
            get {
                return this._AREaField;
            }
        }
        
        /// <summary>
        ///Represents the CLEar node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.CLEar.CLEarClass CLEar {
            get {
                return this._CLEarField;
            }
        }
        
        /// <summary>
        ///Represents the DEFine node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.DEFine.DEFineClass DEFine {
            get {
                return this._DEFineField;
            }
        }
        
        /// <summary>
        ///Represents the DELay node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.DELay.DELayClass DELay {
            get {
                return this._DELayField;
            }
        }
        
        /// <summary>
        ///Represents the RESults node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.RESults.RESultsClass RESults {
            get {
                return this._RESultsField;
            }
        }
        
        /// <summary>
        ///Represents the SHOW node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.SHOW.SHOWClass SHOW {
            get {
                return this._SHOWField;
            }
        }
        
        /// <summary>
        ///Represents the SOURce node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        /// <summary>
        ///Represents the STATistics node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.STATistics.STATisticsClass STATistics {
            get {
                return this._STATisticsField;
            }
        }
        
        /// <summary>
        ///Represents the TEDGe node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.TEDGe.TEDGeClass TEDGe {
            get {
                return this._TEDGeField;
            }
        }
        
        /// <summary>
        ///Represents the TVALue node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.TVALue.TVALueClass TVALue {
            get {
                return this._TVALueField;
            }
        }
        
        /// <summary>
        ///Represents the VAVerage node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.VAVerage.VAVerageClass VAVerage {
            get {
                return this._VAVerageField;
            }
        }
        
        /// <summary>
        ///Represents the VPP node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.VPP.VPPClass VPP {
            get {
                return this._VPPField;
            }
        }
        
        /// <summary>
        ///Represents the VRMS node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.VRMS.VRMSClass VRMS {
            get {
                return this._VRMSField;
            }
        }
        
        /// <summary>
        ///Represents the VTIMe node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.VTIMe.VTIMeClass VTIMe {
            get {
                return this._VTIMeField;
            }
        }
        
        /// <summary>
        ///Represents the WINDow node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.WINDow.WINDowClass WINDow {
            get {
                return this._WINDowField;
            }
        }
        
        /// <summary>
        ///Represents the PHASe node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.PHASe.PHASeClass PHASe {
            get {
                return this._PHASeField;
            }
        }
        
        /// <summary>
        ///Represents the VRATio node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.VRATio.VRATioClass VRATio {
            get {
                return this._VRATioField;
            }
        }
        
        /// <summary>
        ///Represents the BWIDth node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.BWIDth.BWIDthClass BWIDth {
            get {
                return this._BWIDthField;
            }
        }
        
        /// <summary>
        ///Represents the COUNter node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.COUNter.COUNterClass COUNter {
            get {
                return this._COUNterField;
            }
        }
        
        /// <summary>
        ///Represents the DUTYcycle node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.DUTYcycle.DUTYcycleClass DUTYcycle {
            get {
                return this._DUTYcycleField;
            }
        }
        
        /// <summary>
        ///Represents the FALLtime node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.FALLtime.FALLtimeClass FALLtime {
            get {
                return this._FALLtimeField;
            }
        }
        
        /// <summary>
        ///Represents the FREQuency node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.FREQuency.FREQuencyClass FREQuency {
            get {
                return this._FREQuencyField;
            }
        }
        
        /// <summary>
        ///Represents the NEDGes node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.NEDGes.NEDGesClass NEDGes {
            get {
                return this._NEDGesField;
            }
        }
        
        /// <summary>
        ///Represents the NPULses node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.NPULses.NPULsesClass NPULses {
            get {
                return this._NPULsesField;
            }
        }
        
        /// <summary>
        ///Represents the NWIDth node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.NWIDth.NWIDthClass NWIDth {
            get {
                return this._NWIDthField;
            }
        }
        
        /// <summary>
        ///Represents the OVERshoot node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.OVERshoot.OVERshootClass OVERshoot {
            get {
                return this._OVERshootField;
            }
        }
        
        /// <summary>
        ///Represents the PERiod node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.PERiod.PERiodClass PERiod {
            get {
                return this._PERiodField;
            }
        }
        
        /// <summary>
        ///Represents the PREShoot node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.PREShoot.PREShootClass PREShoot {
            get {
                return this._PREShootField;
            }
        }
        
        /// <summary>
        ///Represents the PEDGes node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.PEDGes.PEDGesClass PEDGes {
            get {
                return this._PEDGesField;
            }
        }
        
        /// <summary>
        ///Represents the PPULses node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.PPULses.PPULsesClass PPULses {
            get {
                return this._PPULsesField;
            }
        }
        
        /// <summary>
        ///Represents the PWIDth node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.PWIDth.PWIDthClass PWIDth {
            get {
                return this._PWIDthField;
            }
        }
        
        /// <summary>
        ///Represents the RISetime node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.RISetime.RISetimeClass RISetime {
            get {
                return this._RISetimeField;
            }
        }
        
        /// <summary>
        ///Represents the SDEViation node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.SDEViation.SDEViationClass SDEViation {
            get {
                return this._SDEViationField;
            }
        }
        
        /// <summary>
        ///Represents the VAMPlitude node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.VAMPlitude.VAMPlitudeClass VAMPlitude {
            get {
                return this._VAMPlitudeField;
            }
        }
        
        /// <summary>
        ///Represents the VBASe node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.VBASe.VBASeClass VBASe {
            get {
                return this._VBASeField;
            }
        }
        
        /// <summary>
        ///Represents the VMAX node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.VMAX.VMAXClass VMAX {
            get {
                return this._VMAXField;
            }
        }
        
        /// <summary>
        ///Represents the VMIN node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.VMIN.VMINClass VMIN {
            get {
                return this._VMINField;
            }
        }
        
        /// <summary>
        ///Represents the VTOP node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.VTOP.VTOPClass VTOP {
            get {
                return this._VTOPField;
            }
        }
        
        /// <summary>
        ///Represents the XMAX node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.XMAX.XMAXClass XMAX {
            get {
                return this._XMAXField;
            }
        }
        
        /// <summary>
        ///Represents the XMIN node of the SCPI command tree.
        ///</summary>
        public virtual LorlaVel.SCPI.MEASure.XMIN.XMINClass XMIN {
            get {
                return this._XMINField;
            }
        }
        
        /// <summary>
        ///Query the measurement setup. 
        ///<para>Command Syntax: :MEASure?</para>
        ///</summary>
        /// <param name="setup">A <see cref="System.String"/>.</param>
        public virtual void Query(out string setup) {
            // Zero-length argument array, since :MEASure? takes no parameters.
            object[] tempVar = new object[0 + 0];
            // Index 0 selects the same syntax whose timeout QueryTimeout reads and writes.
            object[] argsout = this._behavior.Invoke(0, tempVar);
            // The first returned element must be a string (or null); any other type throws
            // InvalidCastException here.
            setup = ((string)(argsout[0]));
        }
    }
}
