/*
 * Wraps the SPRocessing:CTLequalizer:DCGain node, so callers can set the gain as a number or as a
 * string and read it back as a double. The constructor resolves the node once into _behavior.
 * Every later member goes through it, using syntax index 0 for the set form and index 1 for the
 * query form.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.DCGain {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class DCGainClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// If the lookup throws NullReferenceException, _behavior stays null, and every member
        /// below then throws when used.
        /// </summary>
        internal DCGainClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SPRocessing:CTLequalizer:DCGain")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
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
        
        public virtual void Command(double dc_gain) {
				object[] result = null;
				object[] parameters = new object[] {
					dc_gain};
				result = this._behavior.Invoke(0, parameters);
			}
        
        public virtual void Command(string dc_gain) {
				object[] result = null;
				object[] parameters = new object[] {
					dc_gain};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// The query sends no arguments and unboxes the first returned element directly to double,
        /// so a reply boxed as any other type throws InvalidCastException.
        /// </summary>
        public virtual void Query(out double dc_gain) {
				object[] parameters = new object[] {
				};
				object[] result = null;
			result = this._behavior.Invoke(1, parameters);
				dc_gain = ((double)(result[0]));
			}
    }
}
