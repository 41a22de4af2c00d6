/*
 * Wraps the command-only SYSTem:PRESet node. Both Command overloads send one value through Invoke
 * index 0, and CommandTimeout adjusts that syntax; there is no query syntax or QueryTimeout.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.PRESet {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class PRESetClass {
        
        private IBehavior _behavior;
        
        internal PRESetClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SYSTem:PRESet")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Command(string preset) {
            object[] p;
            p = new object[] {
                    preset};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Object form so callers can pass DBNull.Value. It is sent as null, and every other object
        /// is sent unchanged.
        /// </summary>
        public virtual void Command(object preset) {
            object p_0 = preset;
            // Reference check against the DBNull singleton; a boxed value or string never matches
            // it.
            if ((preset == System.DBNull.Value)) {
                p_0 = null;
            }
            object[] p;
            p = new object[] {
                    p_0};
            _behavior.Invoke(0, p);
        }
    }
}
