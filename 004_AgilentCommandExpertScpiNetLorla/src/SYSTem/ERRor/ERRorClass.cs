/*
 * Wraps the "SYSTem:ERRor" node of the "SCPI" tree in the source it is given. The node has only a
 * query syntax, so its timeout and the two-value Query both use index 0.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.ERRor {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class ERRorClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The node is looked up once, here. If the lookup throws NullReferenceException, _behavior
        /// stays null, and QueryTimeout and Query then throw when they dereference it.
        /// </summary>
        internal ERRorClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SYSTem:ERRor")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Invokes syntax 0 with no arguments and unpacks the result by position: element 0 is
        /// unboxed as int and element 1 is cast to string. An element of another type throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out int errorNumber, out string errorString) {
            object[] inArgs = new object[0];
            object[] outArgs = _behavior.Invoke(0, inArgs);
            errorNumber = ((int)(outArgs[0]));
            errorString = ((string)(outArgs[1]));
        }
    }
}
