/*
 * Wraps the "TIMebase:MODE" node of the "SCPI" tree. Command passes one string through syntax 0,
 * and Query returns one string from syntax 1. CommandTimeout and QueryTimeout read and write the
 * timeouts stored on those two syntax descriptions.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.MODE {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class MODEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Built by TIMebaseClass from its shared source. A NullReferenceException in the lookup is
        /// swallowed, and _behavior is left null for all later calls.
        /// </summary>
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:MODE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Pairs with Command, which invokes syntax 0.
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
        /// Pairs with Query, which invokes syntax 1.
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
        /// The string is passed as the only argument with no validation here. outArgs aliases
        /// inArgs, and the Invoke result is dropped.
        /// </summary>
        public virtual void Command(string value) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = value;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Casts element 0 of the syntax 1 result to string. A null element yields null, and
        /// another type throws InvalidCastException.
        /// </summary>
        public virtual void Query(out string value) {
            object[] inArgs = new object[0];
            object[] outArgs = _behavior.Invoke(1, inArgs);
            value = ((string)(outArgs[0]));
        }
    }
}
