/*
 * Handles the SPRocessing:CTLequalizer:VERTical node, which is both a settable node and the parent
 * of OFFSet and RANGe. The constructor resolves this node's own behavior and then builds the two
 * children from the same ISource, each of which resolves its own path. The node's value is sent
 * and read as a string through syntaxes 0 and 1. The timeouts here touch only this node's
 * syntaxes, not those of OFFSet or RANGe.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.VERTical {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class VERTicalClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// The child wrappers are held separately from _behavior, so a failed lookup for this node
        /// does not stop them from being built.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.VERTical.OFFSet.OFFSetClass _OFFSetField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.VERTical.RANGe.RANGeClass _RANGeField;
        
        /// <summary>
        /// The children are constructed after the try/catch, so they exist even when this node's
        /// lookup threw NullReferenceException and left _behavior null.
        /// </summary>
        internal VERTicalClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SPRocessing:CTLequalizer:VERTical")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            this._OFFSetField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.VERTical.OFFSet.OFFSetClass(rh);
            this._RANGeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.VERTical.RANGe.RANGeClass(rh);
        }
        
        /// <summary>
        /// Changes only the Timeout on syntax 0 of this node; the children keep their own timeouts,
        /// set through their own properties.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Returns the instance built in the constructor, so every read yields the same object.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.VERTical.OFFSet.OFFSetClass OFFSet {
            get {
                return this._OFFSetField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.VERTical.RANGe.RANGeClass RANGe {
            get {
                return this._RANGeField;
            }
        }
        
        /// <summary>
        /// Sends vertical unchanged as the single argument of syntax 0.
        /// </summary>
        public virtual void Command(string vertical) {
				object[] result = null;
				object[] parameters = new object[] {
					vertical};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// The reply is cast to string; a null first element gives a null vertical rather than an
        /// exception.
        /// </summary>
        public virtual void Query(out string vertical) {
				object[] parameters = new object[] {
				};
				object[] result = null;
			result = this._behavior.Invoke(1, parameters);
				vertical = ((string)(result[0]));
			}
    }
}
