using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.RISetime {

    // IDL Comment
    // Name:    MEASure:RISetime
    // Synopsis: MEASure:RISetime [<source>]
    //          MEASure:RISetime? [<source>]
    // Command: Sets or queries measuring rise time of the signal. The
    //          rise time is measured by finding the 90% value and the
    //          10% value of the signal and taking a time measurement
    //          between them.
    // Query:   Sets or queries measuring rise time of the signal. The
    //          rise time is measured by finding the 90% value and the
    //          10% value of the signal and taking a time measurement
    //          between them.
    public class RISetimeClass {
        /// <summary>
        /// A NullReferenceException during lookup is swallowed, so _behavior may be null after
        /// construction.
        /// </summary>
        internal RISetimeClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:RISetime")).Resource;
            } catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Syntaxes[0] is the set form, the index both Command overloads invoke.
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
        /// Syntaxes[1] is the query form, the index both Query overloads invoke.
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
        /// DBNull.Value is mapped to null. Any other object, including null, is forwarded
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
        /// The reply is the time from the 10% point to the 90% point. On a 0 V to 5 V edge, those
        /// points are 0.5 V and 4.5 V. It is unboxed as double and throws InvalidCastException for
        /// any other boxed type.
        /// </summary>
        public virtual void Query(string source, out double value) {
            object[] args = new object[] {source};
            object[] result = _behavior.Invoke(1, args);
            value = (double)result[0];
        }
        
        /// <summary>
        /// Applies the DBNull-to-null mapping, then queries as the string overload does.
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
