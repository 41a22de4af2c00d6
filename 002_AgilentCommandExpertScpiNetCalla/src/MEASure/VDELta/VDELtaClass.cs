using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.VDELta {

    // IDL Comment
    // Name:    MEASure:VDELta?
    // Command: Returns the voltage measured as the difference between the
    //          source voltage levels at cursors A and B.
    public class VDELtaClass {
        /// <summary>
        /// A NullReferenceException from the lookup is caught, leaving _behavior null.
        /// </summary>
        internal VDELtaClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:VDELta")).Resource;
            } catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// This node has only a query syntax, so the query sits at index 0 rather than 1 as in the
        /// settable classes.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
            }
        }
        
        /// <summary>
        /// The query takes no arguments, and its reply is unboxed directly as double. For example,
        /// cursor levels of 3.3 V and 0.3 V give 3.0.
        /// </summary>
        public virtual void Query(out double value) {
            object[] args = new object[] {};
            object[] result = _behavior.Invoke(0, args);
            value = (double)result[0]; 	
        }
        
        private IBehavior _behavior;
    }
}
