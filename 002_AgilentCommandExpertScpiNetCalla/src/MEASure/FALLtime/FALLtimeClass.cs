using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.FALLtime {

    // IDL Comment
    // Name:    MEASure:FALLtime 
    // Synopsis: MEASure:FALLtime [<source>]
    //          MEASure:FALLtime? [<source>]
    // Command: Selects or queries measuring fall time of the signal. The fall
    //          time is measured by finding the 90% value and the 10% value of the
    //          signal and taking a time measurement between them.
    // Query:   Selects or queries measuring fall time of the signal. The fall
    //          time is measured by finding the 90% value and the 10% value of the
    //          signal and taking a time measurement between them.
    public class FALLtimeClass {
        /// <summary>
        /// If the node lookup throws NullReferenceException, it is caught and _behavior remains
        /// null.
        /// </summary>
        internal FALLtimeClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:FALLtime")).Resource;
            } catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Index 0 is the set syntax, matching Invoke(0, ...) in the Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
            }
        }
        

        /// <summary>
        /// Index 1 is the query syntax, matching Invoke(1, ...) in the Query overloads.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
            }
        }
        
        public virtual void Command(string source) {
            object[] args = new object[] {source};
            _ = _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Only DBNull.Value is rewritten, to null. Other values, null included, go through
        /// unchanged.
        /// </summary>
        public virtual void Command(object source) {
            object loc_source = source;
            if (source == System.DBNull.Value) {
                loc_source = null;
            }
            object[] args = new object[] {loc_source};
            _ = _behavior.Invoke(0, args);
        }

        /// <summary>
        /// The reply is a time between the 90% and 10% points. For a 0 V to 5 V edge, those points
        /// are 4.5 V and 0.5 V. result[0] must be a boxed double.
        /// </summary>
        public virtual void Query(string source, out double value) {
            object[] args = new object[] {source};
            object[] result = _behavior.Invoke(1, args);
            value = (double)result[0];
        }
        
        /// <summary>
        /// Applies the same DBNull-to-null mapping before the query. Unboxing a non-double throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(object source, out double value) {
            object loc_source = source;
            if (source == System.DBNull.Value) {
                loc_source = null;
            }
            object[] args = new object[] {loc_source};
            object[] result = _behavior.Invoke(1, args);
            value = (double)result[0];
        }
        
        private IBehavior _behavior;
    }
}
