/*
 * Wraps the SPRocessing:CTLequalizer:DISPlay node, which accepts an on/off style value as a bool,
 * an int or a string and reports it back as an int. The node is resolved once in the constructor.
 * Sets go through syntax 0 and reads through syntax 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.CTLequalizer.DISPlay {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class DISPlayClass {
        
        private IBehavior _behavior;
        
        internal DISPlayClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SPRocessing:CTLequalizer:DISPlay")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// CommandTimeout and QueryTimeout read and write the Timeout of syntax 0 and syntax 1
        /// respectively, so changing one leaves the other unchanged.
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
        /// All three overloads send a single argument through syntax 0; only the boxed type
        /// differs, and converting the value is left to the behavior.
        /// </summary>
        public virtual void Command(bool boolean) {
				object[] result = null;
				object[] parameters = new object[] {
					boolean};
				result = this._behavior.Invoke(0, parameters);
			}
        
        public virtual void Command(int boolean) {
				object[] result = null;
				object[] parameters = new object[] {
					boolean};
				result = this._behavior.Invoke(0, parameters);
			}
        
        public virtual void Command(string boolean) {
				object[] result = null;
				object[] parameters = new object[] {
					boolean};
				result = this._behavior.Invoke(0, parameters);
			}
        
        /// <summary>
        /// The reply is read as an int even when the value was set with a bool; if result[0] holds
        /// anything other than a boxed int, InvalidCastException is thrown.
        /// </summary>
        public virtual void Query(out int display) {
				object[] parameters = new object[] {
				};
				object[] result = null;
			result = this._behavior.Invoke(1, parameters);
				display = ((int)(result[0]));
			}
    }
}
