/*
 * Wraps the "TIMebase:REFerence" node of the "SCPI" tree. Command sends one string through syntax
 * 0, and Query returns one string from syntax 1. The two timeout properties read and write the
 * Timeout on those same descriptions.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.REFerence {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class REFerenceClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Resolved once, here. A NullReferenceException leaves _behavior null, and every property
        /// and method then throws on dereference.
        /// </summary>
        internal REFerenceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:REFerence")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Syntax 0 is the one used by Command.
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
        /// Syntax 1 is the one used by Query.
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
        /// The string is placed as the sole argument. Null or unexpected values are not checked
        /// here, and the return value of Invoke is not read.
        /// </summary>
        public virtual void Command(string reference) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = reference;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Casts element 0 to string. A null element gives a null reference, and a non-string
        /// element throws InvalidCastException.
        /// </summary>
        public virtual void Query(out string reference) {
            object[] inArgs = new object[0];
            object[] outArgs = _behavior.Invoke(1, inArgs);
            reference = ((string)(outArgs[0]));
        }
    }
}
