/*
 * Wraps the SPRocessing:CTLequalizer:SOURce node, whose value is set and read as a string. The
 * constructor resolves the node once. Command uses syntax 0 and Query uses syntax 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.SOURce {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class SOURceClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException from the lookup is swallowed, which leaves _behavior null and
        /// makes every member throw when used.
        /// </summary>
        internal SOURceClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SPRocessing:CTLequalizer:SOURce")).Resource));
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
        
        /// <summary>
        /// Sends source unchanged as the only argument of syntax 0; no checking is done here.
        /// </summary>
        public virtual void Command(string source) {
				object[] result = null;
				object[] parameters = new object[] {
					source};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// A null result[0] casts to string without error, so source may come back null.
        /// </summary>
        public virtual void Query(out string source) {
				object[] parameters = new object[] {
				};
				object[] result = null;
			result = this._behavior.Invoke(1, parameters);
				source = ((string)(result[0]));
			}
    }
}
