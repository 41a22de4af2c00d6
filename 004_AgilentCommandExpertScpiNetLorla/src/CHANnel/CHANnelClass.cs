/*
 * Forms the CHANnel branch of the SCPI command tree. It resolves its own behavior for the
 * whole-channel setup query and eagerly builds thirteen child wrappers, one per sub-node, each
 * given the same ISource. Callers reach sub-commands through the read-only properties, as in
 * BWLimit.Command(1, true). Only Query and QueryTimeout use this class's own _behavior. The
 * children are constructed after the lookup whatever its outcome, so a missing CHANnel node does
 * not prevent them from being built.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Class containing the SCPI commands under root node CHANnel.
    /// <para>Description: Description Not Available</para>
    /// </summary>
    public  class CHANnelClass {
        
        /// <summary>
        /// Holds the behavior for the CHANnel node itself, used only by Query and QueryTimeout. It
        /// stays null if the lookup threw a NullReferenceException or the Resource was null, and
        /// both of those members would then throw.
        /// </summary>
        private IBehavior _behavior;
        /// <summary>
        /// These fields are assigned only in the constructor and never replaced, so each property
        /// below returns one and the same instance for the life of this object.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.BWLimit.BWLimitClass _BWLimitField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.COUPling.COUPlingClass _COUPlingField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.DISPlay.DISPlayClass _DISPlayField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.IMPedance.IMPedanceClass _IMPedanceField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.INVert.INVertClass _INVertField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.LABel.LABelClass _LABelField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.OFFSet.OFFSetClass _OFFSetField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.PROBeClass _PROBeField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROTection.PROTectionClass _PROTectionField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.RANGe.RANGeClass _RANGeField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.SCALe.SCALeClass _SCALeField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.UNITs.UNITsClass _UNITsField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.VERNier.VERNierClass _VERNierField;
        
        /// <summary>
        /// The constructor is internal, so only this assembly builds the tree. Only the lookup sits
        /// inside the try block. An exception from any child constructor therefore propagates to
        /// the caller, and this object is not created.
        /// </summary>
        internal CHANnelClass(ISource rh) {
            try {
                // The path names only the CHANnel node with no sub-node. This class uses just
                // index 0 of the resulting behavior's Syntaxes.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CHANnel")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Each child receives the source itself, not this node. BWLimitClass, for instance,
            // resolves CHANnel:BWLimit from it on its own, so building this object triggers
            // further lookups.
            _BWLimitField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.BWLimit.BWLimitClass(rh);
            _COUPlingField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.COUPling.COUPlingClass(rh);
            _DISPlayField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.DISPlay.DISPlayClass(rh);
            _IMPedanceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.IMPedance.IMPedanceClass(rh);
            _INVertField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.INVert.INVertClass(rh);
            _LABelField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.LABel.LABelClass(rh);
            _OFFSetField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.OFFSet.OFFSetClass(rh);
            _PROBeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.PROBeClass(rh);
            _PROTectionField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROTection.PROTectionClass(rh);
            _RANGeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.RANGe.RANGeClass(rh);
            _SCALeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.SCALe.SCALeClass(rh);
            _UNITsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.UNITs.UNITsClass(rh);
            // The order of construction matters only for exceptions: a failure here leaves the
            // earlier children unreachable, because the whole object is discarded.
            _VERNierField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.VERNier.VERNierClass(rh);
        }
        
        /// <summary>
        /// Reads and writes Timeout on Syntaxes[0], which is also the index Query invokes. There is
        /// no CommandTimeout because this class exposes no command of its own.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Indicator property for instance variable BWLimit.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.BWLimit.BWLimitClass BWLimit {
            // Returns the instance built in the constructor. There is no lazy creation or null
            // check.
            get {
                return this._BWLimitField;
            }
        }
        
        /// <summary>
        /// Indicator property for instance variable COUPling.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.COUPling.COUPlingClass COUPling {
            get {
                // Repeated access yields the same COUPlingClass, so a timeout changed through it
                // is still in effect for later callers who use this property.
                return this._COUPlingField;
            }
        }
        
        /// <summary>
        /// Indicator property for instance variable DISPlay.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.DISPlay.DISPlayClass DISPlay {
            get {
                return this._DISPlayField;
            }
        }
        
        /// <summary>
        /// Indicator property for instance variable IMPedance.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.IMPedance.IMPedanceClass IMPedance {
            get {
                return this._IMPedanceField;
            }
        }
        
        /// <summary>
        /// Indicator property for instance variable INVert.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.INVert.INVertClass INVert {
            get {
                return this._INVertField;
            }
        }
        
        /// <summary>
        /// Indicator property for instance variable LABel.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.LABel.LABelClass LABel {
            get {
                return this._LABelField;
            }
        }
        
        /// <summary>
        /// Indicator property for instance variable OFFSet.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.OFFSet.OFFSetClass OFFSet {
            get {
                return this._OFFSetField;
            }
        }
        
        /// <summary>
        /// Indicator property for instance variable PROBe.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.PROBeClass PROBe {
            get {
                // Like the other properties, this only hands back the stored child and performs no
                // lookup.
                return this._PROBeField;
            }
        }
        
        /// <summary>
        /// Indicator property for instance variable PROTection.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROTection.PROTectionClass PROTection {
            get {
                return this._PROTectionField;
            }
        }
        
        /// <summary>
        /// Indicator property for instance variable RANGe.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.RANGe.RANGeClass RANGe {
            get {
                return this._RANGeField;
            }
        }
        
        /// <summary>
        /// Indicator property for instance variable SCALe.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.SCALe.SCALeClass SCALe {
            get {
                return this._SCALeField;
            }
        }
        
        /// <summary>
        /// Indicator property for instance variable UNITs.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.UNITs.UNITsClass UNITs {
            get {
                return this._UNITsField;
            }
        }
        
        /// <summary>
        /// Indicator property for instance variable VERNier.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.VERNier.VERNierClass VERNier {
            get {
                return this._VERNierField;
            }
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;?
        /// </summary>
        /// <returns>
        ///   <para>setup: </para>
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out string setup) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            // Here index 0 is a query, whereas in the child classes index 0 is their command
            // syntax.
            outputParameters = _behavior.Invoke(0, inputParameters);
            // A null reply element gives a null setup string. An element that is not a string
            // throws InvalidCastException.
            setup = ((string)(outputParameters[0]));
        }
        
        /// <summary>
        /// :CHANnel&lt;n&gt;?
        /// </summary>
        /// <returns>
        ///   <para>setup: </para>
        /// </returns>
        public virtual void Query(int CHANnel_n_, out string setup) {
            object[] inputParameters, outputParameters;
            inputParameters = new object[] {
                    CHANnel_n_};
            // Differs from the uint overload only in boxing the channel as Int32. For example,
            // Query(1, out s) sends {1}.
            outputParameters = _behavior.Invoke(0, inputParameters);
            setup = ((string)(outputParameters[0]));
        }
    }
}
