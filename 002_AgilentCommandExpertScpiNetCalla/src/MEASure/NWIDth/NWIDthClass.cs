using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.NWIDth {

    // IDL Comment
    // Name:    MEASure:NWIDth 
    // Synopsis: MEASure:NWIDth [<source>]
    //          MEASure:NWIDth? [<source>]
    // Command: Selects or queries measuring the first negative pulse width of
    //          the signal on the selected source.  A negative pulse is measured
    //          by finding the first falling edge that crosses the mid threshold
    //          followed by the rising edge that crosses the mid threshold.  The
    //          pulse width is the time from the falling edge to the rising
    //          edge; the polarity must be '-' or there will be a measurement error.
    // Query:   Selects or queries measuring the first negative pulse width of
    //          the signal on the selected source.  A negative pulse is measured
    //          by finding the first falling edge that crosses the mid threshold
    //          followed by the rising edge that crosses the mid threshold.  The
    //          pulse width is the time from the falling edge to the rising
    //          edge; the polarity must be '-' or there will be a measurement error.
    public class NWIDthClass {
        /// <summary>
        /// If the lookup throws NullReferenceException, the exception is caught and _behavior stays
        /// null.
        /// </summary>
        internal NWIDthClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:NWIDth")).Resource;
            } catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Index 0 is the set syntax, the same index both Command overloads pass to Invoke.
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
        /// Index 1 is the query syntax, the same index both Query overloads pass to Invoke.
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
        /// The string overload forwards source without conversion.
        /// </summary>
        public virtual void Command(string source) {
            object[] args = new object[] {source};
            _ = _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Only DBNull.Value is mapped, to null. Any other object reaches Invoke unchanged.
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
        /// The reply is the time from the first falling mid-threshold crossing to the next rising
        /// crossing. For example, falling at 1 µs and rising at 4 µs gives 3 µs. result[0] must be
        /// a boxed double.
        /// </summary>
        public virtual void Query(string source, out double value) {
            object[] args = new object[] {source};
            object[] result = _behavior.Invoke(1, args);
            value = (double)result[0];
        }
        
        /// <summary>
        /// Maps DBNull.Value to null, then queries exactly as the string overload does.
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
