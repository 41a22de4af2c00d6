using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.PWIDth {

    // IDL Comment
    // Name:    MEASure:PWIDth 
    // Synopsis: MEASure:PWIDth [<source>]
    //          MEASure:PWIDth? [<source>]
    // Command: Selects or queries measuring the first positive pulse width of
    //          the signal on the selected source.  A positive pulse is measured
    //          by finding the first rising edge that crosses the mid threshold
    //          followed by the falling edge that crosses the mid threshold. The
    //          pulse width is the time from the rising edge to the falling
    //          edge; the polarity must be '+' or there will be a measurement
    //          error.
    // Query:   Selects or queries measuring the first positive pulse width of
    //          the signal on the selected source.  A positive pulse is measured
    //          by finding the first rising edge that crosses the mid threshold
    //          followed by the falling edge that crosses the mid threshold. The
    //          pulse width is the time from the rising edge to the falling
    //          edge; the polarity must be '+' or there will be a measurement
    //          error.
    public class PWIDthClass {
        /// <summary>
        /// If the node lookup throws NullReferenceException, it is caught and _behavior is left
        /// null.
        /// </summary>
        internal PWIDthClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:PWIDth")).Resource;
            } catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Index 0 is the set syntax, kept in step with Invoke(0, ...) in the Command overloads.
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
        /// Index 1 is the query syntax, kept in step with Invoke(1, ...) in the Query overloads.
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
        /// Only DBNull.Value is rewritten to null. Everything else passes through.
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
        /// The reply is the time from the first rising mid-threshold crossing to the next falling
        /// crossing. For example, rising at 2 µs and falling at 7 µs gives 5 µs. result[0] must be
        /// a boxed double.
        /// </summary>
        public virtual void Query(string source, out double value) {
            object[] args = new object[] {source};
            object[] result = _behavior.Invoke(1, args);
            value = (double)result[0];
        }
        
        /// <summary>
        /// Maps DBNull.Value to null, then queries the same way as the string overload.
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
