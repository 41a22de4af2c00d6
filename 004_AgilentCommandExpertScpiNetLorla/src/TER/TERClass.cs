/*
 * Wraps the "TER" node of the "SCPI" tree, a query-only node. Query invokes syntax 0 with no
 * arguments and returns one int, and QueryTimeout sits on that same syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TER {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class TERClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException from the lookup is caught, and _behavior stays null, so
        /// QueryTimeout and Query would then throw.
        /// </summary>
        internal TERClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TER")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// With only a query syntax on this node, the query timeout is at index 0 rather than 1.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Unboxes element 0 of the result as int; a result element of another type throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out int value) {
            object[] inArgs = new object[0];
            object[] outArgs = _behavior.Invoke(0, inArgs);
            value = ((int)(outArgs[0]));
        }
    }
}
