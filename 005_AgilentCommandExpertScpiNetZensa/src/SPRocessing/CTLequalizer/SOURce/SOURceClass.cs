namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.SOURce {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Wraps SPRocessing:CTLequalizer:SOURce; the source is set and read as text.
    /// </summary>
    public class SOURceClass {
        
        private IBehavior _behavior;
        
        internal SOURceClass(ISource rh) {
            try {
                // A swallowed NullReferenceException leaves _behavior null, so every later call
                // throws.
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
        /// No validation happens here; the string goes to the instrument unchanged.
        /// </summary>
        public virtual void Command(string source) {
				object[] actual = null;
				object[] expected = new object[] {
					source};
				actual = this._behavior.Invoke(0, expected);
			}
        
        public virtual void Query(out string source) {
				object[] actual1 = new object[] {
				};
				object[] actual2 = null;
			actual2 = this._behavior.Invoke(1, actual1);
				// The query must yield a string or this cast throws.
				source = ((string)(actual2[0]));
			}
    }
}
