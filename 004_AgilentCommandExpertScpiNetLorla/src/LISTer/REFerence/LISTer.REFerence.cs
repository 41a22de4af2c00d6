/*
 * Wraps the SCPI node LISTer:REFerence: Command sends a time reference as one string and Query
 * reads it back as one string. The behavior is looked up once in the constructor. Syntax 0 serves
 * the command and syntax 1 the query, both for Invoke and for the timeout properties.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.LISTer.REFerence {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class REFerenceClass {
        
        private IBehavior _behavior;
        
        internal REFerenceClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("LISTer:REFerence")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Reads or writes the Timeout of syntax 1, the query form, which is separate from
        /// CommandTimeout on syntax 0.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual void Command(string time_ref) {
            object[] m = new object[] {
                    time_ref};
            _behavior.Invoke(0, m);
        }
        
        /// <summary>
        /// Returns the first element of the result array cast to string; a non-string there throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out string time_ref) {
            object[] m = new object[] {};
            object[] retval;
            retval = _behavior.Invoke(1, m);
            time_ref = ((string)(retval[0]));
        }
    }
}
