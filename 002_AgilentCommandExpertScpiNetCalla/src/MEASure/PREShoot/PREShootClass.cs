using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using System;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.PREShoot {

    // IDL Comment
    // Name:    MEASure:PREShoot 
    // Synopsis: MEASure:PREShoot [<source>]
    //          MEASure:PREShoot? [<source>]
    // Command: Selects or queries measuring the preshoot. Preshoot is refreshed
    //          before each acquisition to include the results of the most recent
    //          acquisition if a new measurement is taken.
    // Query:   Selects or queries measuring the preshoot. Preshoot is refreshed
    //          before each acquisition to include the results of the most recent
    //          acquisition if a new measurement is taken.
    public class PREShootClass {
        /// <summary>
        /// A NullReferenceException from the lookup is caught, and _behavior stays null.
        /// </summary>
        internal PREShootClass(ISource rh) {
            try {
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:PREShoot")).Resource;
            } catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Syntaxes[0] is the set form, used by both Command overloads through Invoke(0, ...).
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
        /// Syntaxes[1] is the query form, used by both Query overloads through Invoke(1, ...).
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
        /// DBNull.Value becomes null. Any other object is passed unchanged.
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
        /// The reply is unboxed as double, so a boxed value of any other type throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(string source, out double value) {
            object[] args = new object[] {source};
            object[] result = _behavior.Invoke(1, args);
            value = (double)result[0];
        }
        
        /// <summary>
        /// Maps DBNull.Value to null first, then queries exactly as the string overload does.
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
