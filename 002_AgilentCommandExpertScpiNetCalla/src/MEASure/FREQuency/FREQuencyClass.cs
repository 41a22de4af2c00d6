using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.FREQuency {

    // IDL Comment
    // Name:    MEASure:FREQuency 
    // Synopsis: MEASure:FREQuency [<source>]
    //          MEASure:FREQuency? [<source>]
    // Command: Selects or queries measuring the frequency of the first
    //          complete cycle in the waveform. Frequency is measured by
    //          finding the first edge that crosses the mid threshold while
    //          slope is positive, then the next edge that crosses mid while
    //          slope is negative, and the next edge that crosses mid while
    //          slope is positive after that.  The time between the first
    //          two edges is the first half cycle. The time between the
    //          first two edges and the third edge is one cycle. The
    //          frequency is calculated by dividing the cycle time into
    //          one second.
    // Query:   Selects or queries measuring the frequency of the first
    //          complete cycle in the waveform. Frequency is measured by
    //          finding the first edge that crosses the mid threshold while
    //          slope is positive, then the next edge that crosses mid while
    //          slope is negative, and the next edge that crosses mid while
    //          slope is positive after that.  The time between the first
    //          two edges is the first half cycle. The time between the
    //          first two edges and the third edge is one cycle. The
    //          frequency is calculated by dividing the cycle time into
    //          one second.
    public class FREQuencyClass {
        /// <summary>
        /// A NullReferenceException from the lookup is swallowed, so the instance exists with
        /// _behavior null.
        /// </summary>
        internal FREQuencyClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:FREQuency")).Resource;
            } catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Syntaxes[0] belongs to the set form. Keep it in step with Invoke(0, ...) in both Command
        /// overloads.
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
        /// Syntaxes[1] belongs to the query form. Keep it in step with Invoke(1, ...) in both Query
        /// overloads.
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
        /// The string overload forwards source as given, null included.
        /// </summary>
        public virtual void Command(string source) {
            object[] args = new object[] {source};
            _ = _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// DBNull.Value is turned into null so that both kinds of empty value reach Invoke the same
        /// way. Any other object is forwarded unchanged.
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
        /// The reply is one second divided by the first full cycle. For example, a 250 µs cycle
        /// returns 4000. It is unboxed as double and throws InvalidCastException for any other
        /// boxed type.
        /// </summary>
        public virtual void Query(string source, out double src) {
            object[] args = new object[] {source};
            object[] result = _behavior.Invoke(1, args);
            src = (double)result[0];
        }
        
        /// <summary>
        /// Same as the string overload, except that DBNull.Value is sent as null.
        /// </summary>
        public virtual void Query(object source, out double src) {
            object loc_source = source;
            if (source == System.DBNull.Value) {
                loc_source = null;
            }
            object[] args = new object[] {loc_source};
            object[] result = _behavior.Invoke(1, args);
            src = (double)result[0];
        }
        
        private IBehavior _behavior;
    }
}
