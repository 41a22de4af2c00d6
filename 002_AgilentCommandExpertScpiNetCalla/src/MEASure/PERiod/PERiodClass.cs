using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.PERiod {

    // IDL Comment
    // Name:    MEASure:PERiod 
    // Synopsis: MEASure:PERiod [<source>]
    //          MEASure:PERiod? [<source>]
    // Command: Selects or queries  measuring the period of the first complete
    //          cycle in the waveform. The period is the reciprocal of the
    //          frquency.  Period is measured by finding the first edge that
    //          crosses the mid threshold while slope is positive, then the next
    //          edge that crosses mid while slope is negative, and the next edge
    //          that crosses mid while slope is positive after that.  The time
    //          between the first two edges is the first half cycle. The time
    //          between the first two edges and the third edge is one period.
    // Query:   Selects or queries  measuring the period of the first complete
    //          cycle in the waveform. The period is the reciprocal of the
    //          frquency.  Period is measured by finding the first edge that
    //          crosses the mid threshold while slope is positive, then the next
    //          edge that crosses mid while slope is negative, and the next edge
    //          that crosses mid while slope is positive after that.  The time
    //          between the first two edges is the first half cycle. The time
    //          between the first two edges and the third edge is one period.
    public class PERiodClass {
        /// <summary>
        /// If the lookup throws NullReferenceException, it is swallowed and _behavior remains null.
        /// </summary>
        internal PERiodClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:PERiod")).Resource;
            } catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Index 0 is the set syntax, matching Invoke(0, ...) in both Command overloads.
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
        /// Index 1 is the query syntax, matching Invoke(1, ...) in both Query overloads.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
            }
        }
        
        /// <summary>
        /// The string overload passes source through unchanged, null included.
        /// </summary>
        public virtual void Command(string source) {
            object[] args = new object[] {source};
            _ = _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Only DBNull.Value is replaced, by null. Other objects are forwarded as they are.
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
        /// The period is the reciprocal of frequency. A 4000 Hz signal returns 0.00025, that is 250
        /// µs. result[0] must be a boxed double, or InvalidCastException is thrown.
        /// </summary>
        public virtual void Query(string source, out double value) {
            object[] args = new object[] {source};
            object[] result = _behavior.Invoke(1, args);
            value = (double)result[0];
        }
        
        /// <summary>
        /// Maps DBNull.Value to null, then queries as the string overload does.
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
