/*
 * Passes unit selection for the EXTernal:UNITs node to a behavior that is fetched once at
 * construction. Strings go out through syntax 0 and come back through syntax 1, and the timeout
 * properties tune those same entries.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.UNITs {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    public class UNITsClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// If the lookup raises NullReferenceException, it is caught and _behavior stays null; the
        /// members then throw when they are called.
        /// </summary>
        internal UNITsClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("EXTernal:UNITs")).Resource));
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
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The unit string is forwarded as given; this class accepts any text, including null.
        /// </summary>
        public virtual void Command(string units) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        units});
        }
        
        public virtual void Query(out string units) {
            object[] invokeResult = _behavior.Invoke(1, new object[0]);
            // The first reply element must be a string or null, or the cast throws
            // InvalidCastException.
            units = ((string)(invokeResult[0]));
        }
    }
}
