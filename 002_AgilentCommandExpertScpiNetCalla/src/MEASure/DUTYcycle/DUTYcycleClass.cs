using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.DUTYcycle {

    // IDL Comment
    // Name:    MEASure:DUTYcycle 
    // Synopsis: MEASure:DUTYcycle [<source>]
    //          MEASure:DUTYcycle? [<source>]
    // Command: Selects or queries measuring the ratio of the pulse width of the
    //          signal to signal period, expressed as a percentage.
    // Query:   Selects or queries measuring the ratio of the pulse width of the
    //          signal to signal period, expressed as a percentage.
    public class DUTYcycleClass {
        /// <summary>
        /// A NullReferenceException during lookup is caught, and _behavior is left null.
        /// </summary>
        internal DUTYcycleClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:DUTYcycle")).Resource;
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
        /// DBNull.Value becomes null. Any other object passes through untouched.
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
        /// The result is a percentage, not a fraction. For example, a 2 µs pulse in a 10 µs period
        /// returns 20.
        /// </summary>
        public virtual void Query(string source, out double value) {
            object[] args = new object[] {source};
            object[] result = _behavior.Invoke(1, args);
            value = (double)result[0];
        }
        
        /// <summary>
        /// Maps DBNull.Value to null, as Command(object) does, then queries. result[0] must be a
        /// boxed double.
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
