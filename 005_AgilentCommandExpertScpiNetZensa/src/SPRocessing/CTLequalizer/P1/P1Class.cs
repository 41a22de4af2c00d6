/*
 * Wraps the SPRocessing:CTLequalizer:P1 node, which takes the first pole frequency as a double or
 * as a string and returns it as a double. The behavior resolved in the constructor serves every
 * member: syntax 0 sets the value and syntax 1 queries it.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.P1 {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class P1Class {
        
        private IBehavior _behavior;
        
        internal P1Class(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SPRocessing:CTLequalizer:P1")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Reads or writes the Timeout stored on syntax 0 of the shared behavior, so the change
        /// applies to every later Command call on this node.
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
        
        public virtual void Command(double pole1_freq) {
				object[] result = null;
				object[] parameters = new object[] {
					pole1_freq};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// The string overload lets the caller pass text the double overload cannot express; it
        /// goes through the same syntax 0 as the numeric form.
        /// </summary>
        public virtual void Command(string pole1_freq) {
				object[] result = null;
				object[] parameters = new object[] {
					pole1_freq};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// Unboxes result[0] as a double, so a reply of any other type throws InvalidCastException
        /// instead of being converted.
        /// </summary>
        public virtual void Query(out double pole1_freq) {
				object[] parameters = new object[] {
				};
				object[] result = null;
			result = this._behavior.Invoke(1, parameters);
				pole1_freq = ((double)(result[0]));
			}
    }
}
