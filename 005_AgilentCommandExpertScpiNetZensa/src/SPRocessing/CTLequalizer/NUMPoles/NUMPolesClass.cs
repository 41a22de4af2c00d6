/*
 * Wraps the SPRocessing:CTLequalizer:NUMPoles node. Its value is both sent and read as a string,
 * so this class does no numeric conversion. Syntax 0 sets the value and syntax 1 queries it.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.NUMPoles {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class NUMPolesClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed, which leaves _behavior null; the
        /// timeouts, Command and Query then throw on first use.
        /// </summary>
        internal NUMPolesClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SPRocessing:CTLequalizer:NUMPoles")).Resource));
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
        /// Passes numpoles unchanged as the only parameter of syntax 0, with no check here on its
        /// content.
        /// </summary>
        public virtual void Command(string numpoles) {
				object[] result = null;
				object[] parameters = new object[] {
					numpoles};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// Casting to string also succeeds for a null element, so numpoles can come back null.
        /// </summary>
        public virtual void Query(out string numpoles) {
				object[] parameters = new object[] {
				};
				object[] result = null;
			result = this._behavior.Invoke(1, parameters);
				numpoles = ((string)(result[0]));
			}
    }
}
