/*
 * Wraps the "SYSTem:SETup" node of the "SCPI" tree. Command sends a whole string array through
 * syntax 0, and Query reads a string array back through syntax 1. CommandTimeout and QueryTimeout
 * adjust the timeouts stored on those two syntax descriptions.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.SETup {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class SETupClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The lookup runs once. A NullReferenceException is absorbed, leaving _behavior null, so
        /// every property and method later throws on dereference.
        /// </summary>
        internal SETupClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SYSTem:SETup")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Syntax 0 is the one Command invokes; this property reads and writes its Timeout
        /// directly.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Syntax 1 is the one Query invokes.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The whole array becomes one element of inArgs rather than being spread out, so syntax 0
        /// receives a single array-valued argument. For example, an array of 3 strings still gives
        /// inArgs a length of 1. The caller's array reference is placed in the slot without copying
        /// at this level.
        /// </summary>
        public virtual void Command(string[] setup_data) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = setup_data;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Element 0 of the result is cast to string[]. A null element gives a null setup_data, and
        /// a different type throws InvalidCastException.
        /// </summary>
        public virtual void Query(out string[] setup_data) {
            object[] inArgs = new object[0];
            object[] outArgs = _behavior.Invoke(1, inArgs);
            setup_data = ((string[])(outArgs[0]));
        }
    }
}
