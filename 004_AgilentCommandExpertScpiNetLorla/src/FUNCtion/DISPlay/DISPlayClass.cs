/*
 * Controls the FUNCtion:DISPlay node by forwarding to a behavior that is looked up from the source
 * once. Setting goes through syntax 0 and reading through syntax 1, and each timeout property
 * edits one of those entries. A setting may be a bool, an int or text, and a read returns a bool.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.DISPlay {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    public class DISPlayClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during this lookup is swallowed, so _behavior can be null. An
        /// InvalidCastException from a Resource of the wrong type is not caught.
        /// </summary>
        internal DISPlayClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("FUNCtion:DISPlay")).Resource));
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
        
        public virtual void Command(bool display) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        display});
        }
        
        /// <summary>
        /// The int is handed over as it is; any meaning given to values other than 0 or 1 is left
        /// to the behavior.
        /// </summary>
        public virtual void Command(int display) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        display});
        }
        
        public virtual void Command(string display) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        display});
        }
        
        /// <summary>
        /// Requires slot 0 to box an exact bool; a null or a boxed number there throws rather than
        /// converting.
        /// </summary>
        public virtual void Query(out bool display) {
            object[] invokeResult = _behavior.Invoke(1, new object[0]);
            display = ((bool)(invokeResult[0]));
        }
    }
}
