/*
 * Groups the SCPI nodes under SPRocessing:CTLequalizer into one object, so callers reach each
 * setting through a chain of properties. The constructor takes a single ISource and passes that
 * same instance to every child wrapper, and each child looks up its own node in the same SCPI
 * tree. The children are built once, eagerly, and kept for the life of this object. The properties
 * only return those stored instances and never rebuild them. No state other than these references
 * is kept here, and no call order is needed beyond constructing the object first.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer {
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    /// <summary>
    /// Has no behavior of its own: unlike the leaf wrappers, it never calls GetNode for
    /// SPRocessing:CTLequalizer, so it offers no Command, Query or timeout members.
    /// </summary>
    public class CTLequalizerClass {
        
        /// <summary>
        /// Each of the ten child fields is set only in the constructor and never reassigned, so
        /// repeated property reads return the same object.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.DCGain.DCGainClass _DCGainField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.DISPlay.DISPlayClass _DISPlayField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.NUMPoles.NUMPolesClass _NUMPolesField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.P1.P1Class _P1Field;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.P2.P2Class _P2Field;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.P3.P3Class _P3Field;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.RATe.RATeClass _RATeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.VERTical.VERTicalClass _VERTicalField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.ZERo.ZERoClass _ZERoField;
        
        /// <summary>
        /// Internal, so only code in this assembly that already holds an ISource can create
        /// instances. If rh is null, each child's GetNode call throws NullReferenceException, which
        /// every child constructor catches, so construction still completes and the failure appears
        /// only when a child's behavior is first used.
        /// </summary>
        internal CTLequalizerClass(ISource rh) {
            // None of these constructors reads another's result, since each resolves only its own
            // path, so the order of these assignments has no effect on the outcome.
            this._DCGainField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.DCGain.DCGainClass(rh);
            this._DISPlayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.DISPlay.DISPlayClass(rh);
            this._NUMPolesField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.NUMPoles.NUMPolesClass(rh);
            this._P1Field = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.P1.P1Class(rh);
            this._P2Field = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.P2.P2Class(rh);
            this._P3Field = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.P3.P3Class(rh);
            this._RATeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.RATe.RATeClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.SOURce.SOURceClass(rh);
            this._VERTicalField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.VERTical.VERTicalClass(rh);
            this._ZERoField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.ZERo.ZERoClass(rh);
        }
        
        /// <summary>
        /// The properties are virtual, so a subclass can substitute a child; this class itself only
        /// hands back the instance built in the constructor.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.DCGain.DCGainClass DCGain {
            get {
                return this._DCGainField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.DISPlay.DISPlayClass DISPlay {
            get {
                return this._DISPlayField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.NUMPoles.NUMPolesClass NUMPoles {
            get {
                return this._NUMPolesField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.P1.P1Class P1 {
            get {
                return this._P1Field;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.P2.P2Class P2 {
            get {
                return this._P2Field;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.P3.P3Class P3 {
            get {
                return this._P3Field;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.RATe.RATeClass RATe {
            get {
                return this._RATeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        /// <summary>
        /// Among these children, VERTical is the only one that holds further children of its own
        /// (OFFSet and RANGe).
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.VERTical.VERTicalClass VERTical {
            get {
                return this._VERTicalField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.ZERo.ZERoClass ZERo {
            get {
                return this._ZERoField;
            }
        }
    }
}
