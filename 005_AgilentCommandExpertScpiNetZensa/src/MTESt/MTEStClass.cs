/*
 * Builds the full set of wrappers for the MTESt command group from one source and exposes each
 * through a read-only property, so a caller navigates by chains such as MTESt.AMASk.YDELta. The
 * constructor creates all 24 children eagerly, in the listed order, and passes the same rh to
 * each. AFIT, ALIGn and the AMASk children resolve their own nodes inside their own constructors.
 * The getters only return the stored objects, so each property gives the same instance for the
 * life of this object. Nothing here talks to the instrument directly.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt {
    
    
    public class MTEStClass {
        
        /// <summary>
        /// The child fields are written only in the constructor. Because new never yields null,
        /// every field holds an object once the constructor finishes.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AFIT.AFITClass _AFITField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.ALIGn.ALIGnClass _ALIGnField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.AMASkClass _AMASkField;

        /// <summary>
        /// AUTO through STOP follow the same pattern: one field per child type, with each type in
        /// its own namespace under MTESt.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AUTO.AUTOClass _AUTOField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AVERage.AVERageClass _AVERageField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.COUNt.COUNtClass _COUNtField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.DELete.DELeteClass _DELeteField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.ENABle.ENABleClass _ENABleField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.FOLDing.FOLDingClass _FOLDingField;
       private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.HAMPlitude.HAMPlitudeClass _HAMPlitudeField;
                private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.IMPedance.IMPedanceClass _IMPedanceField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.INVert.INVertClass _INVertField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.LAMPlitude.LAMPlitudeClass _LAMPlitudeField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.LOAD.LOADClass _LOADField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.NREGions.NREGionsClass _NREGionsField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.PROBe.PROBeClass _PROBeField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.RUMode.RUModeClass _RUModeField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe.SCALeClass _SCALeField;
        /// <summary>
        /// This SOURce type lives in the MTESt.SOURce namespace and is not the AMASk.SOURce type
        /// reached through the AMASk property.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SOURce.SOURceClass _SOURceField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.STARt.STARtClass _STARtField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.STIMe.STIMeClass _STIMeField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.TITLe.TITLeClass _TITLeField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.TRIGger.TRIGgerClass _TRIGgerField;
                private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.STOP.STOPClass _STOPField;
        
        /// <summary>
        /// Any exception a child constructor lets through aborts construction of the whole group,
        /// and the children already created are discarded with it. AFIT, ALIGn and the AMASk
        /// children catch NullReferenceException from their lookups, so a missing node there does
        /// not abort this constructor.
        /// </summary>
        internal MTEStClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {



            // Each child gets the same rh rather than a node of its own; the child selects its
            // node by path.
            this._AFITField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AFIT.AFITClass(rh);
            this._ALIGnField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.ALIGn.ALIGnClass(rh);
            // AMASk in turn builds six more wrappers from the same rh, so this line performs six
            // node lookups.
            this._AMASkField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.AMASkClass(rh);

            // Children are created in this fixed order; a later constructor runs only if every
            // earlier one returned normally.
            this._AUTOField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AUTO.AUTOClass(rh);
            this._AVERageField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AVERage.AVERageClass(rh);

            this._COUNtField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.COUNt.COUNtClass(rh);
            this._DELeteField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.DELete.DELeteClass(rh);
            this._ENABleField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.ENABle.ENABleClass(rh);
            this._FOLDingField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.FOLDing.FOLDingClass(rh);
            this._HAMPlitudeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.HAMPlitude.HAMPlitudeClass(rh);
            this._IMPedanceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.IMPedance.IMPedanceClass(rh);

            this._INVertField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.INVert.INVertClass(rh);
            this._LAMPlitudeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.LAMPlitude.LAMPlitudeClass(rh);
            this._LOADField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.LOAD.LOADClass(rh);

            this._NREGionsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.NREGions.NREGionsClass(rh);
            this._PROBeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.PROBe.PROBeClass(rh);
            this._RUModeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.RUMode.RUModeClass(rh);

            this._SCALeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe.SCALeClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SOURce.SOURceClass(rh);
            this._STARtField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.STARt.STARtClass(rh);
            this._STIMeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.STIMe.STIMeClass(rh);
            this._TITLeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.TITLe.TITLeClass(rh);
            this._TRIGgerField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.TRIGger.TRIGgerClass(rh);
            // STOP is created last, after TRIGger. If it throws, the 23 children built before it
            // are lost along with this object.
            this._STOPField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.STOP.STOPClass(rh);

        }
        
        /// <summary>
        /// Returns the AFIT wrapper built in the constructor. Repeated reads give the same object,
        /// so timeouts set through it stay in effect for later callers of this property.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AFIT.AFITClass AFIT {
            get {
                return this._AFITField;
            }
        }
        
        /// <summary>
        /// Same instance on every read; its CommandTimeout applies only to its command without
        /// parameters.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.ALIGn.ALIGnClass ALIGn {
            get {
                return this._ALIGnField;
            }
        }
        
        /// <summary>
        /// Entry point to the six AMASk wrappers. Like the others, it is created once and not
        /// rebuilt on access.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.AMASkClass AMASk {
            get {
                return this._AMASkField;
            }
        }
        /// <summary>
        /// Virtual, like every property here, so a subclass can return a child of its own. The base
        /// constructor still builds the original child first.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AUTO.AUTOClass AUTO {
            get {
                return this._AUTOField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AVERage.AVERageClass AVERage {
            get {
                return this._AVERageField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.COUNt.COUNtClass COUNt {
            get {
                return this._COUNtField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.DELete.DELeteClass DELete {
            get {
                return this._DELeteField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.ENABle.ENABleClass ENABle {
            get {
                return this._ENABleField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.FOLDing.FOLDingClass FOLDing {
            get {
                return this._FOLDingField;
            }
        }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.HAMPlitude.HAMPlitudeClass HAMPlitude {
            get {
                return this._HAMPlitudeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.IMPedance.IMPedanceClass IMPedance {
            get {
                return this._IMPedanceField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.INVert.INVertClass INVert {
            get {
                return this._INVertField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.LAMPlitude.LAMPlitudeClass LAMPlitude {
            get {
                return this._LAMPlitudeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.LOAD.LOADClass LOAD {
            get {
                return this._LOADField;
            }
        }
        
        /// <summary>
        /// Like every getter here, it does no lookup of its own and never returns null once
        /// construction has finished.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.NREGions.NREGionsClass NREGions {
            get {
                return this._NREGionsField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.PROBe.PROBeClass PROBe {
            get {
                return this._PROBeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.RUMode.RUModeClass RUMode {
            get {
                return this._RUModeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe.SCALeClass SCALe {
            get {
                return this._SCALeField;
            }
        }
        
        /// <summary>
        /// Gives the MTESt-level SOURce wrapper; use AMASk.SOURce for the AMASk one.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.STARt.STARtClass STARt {
            get {
                return this._STARtField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.STIMe.STIMeClass STIMe {
            get {
                return this._STIMeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.TITLe.TITLeClass TITLe {
            get {
                return this._TITLeField;
            }
        }
        
        /// <summary>
        /// The returned object is shared, so any state held in it is seen through every reference
        /// obtained from this property.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.TRIGger.TRIGgerClass TRIGger {
            get {
                return this._TRIGgerField;
            }
        }
        
        /// <summary>
        /// Last of the 24 properties. Like the rest, it returns the field assigned in the
        /// constructor and has no setter, so the child cannot be replaced from outside.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.STOP.STOPClass STOP {
            get {
                return this._STOPField;
            }
        }
    }
}
