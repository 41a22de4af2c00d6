/*
 * Binds the SCPI node HARDcopy:PALette to a pair of calls, Command taking a string and Query
 * returning one, both forwarded to a behavior fetched from the source in the constructor. Index 0
 * in Syntaxes and Invoke stands for the command form and index 1 for the query form, and the two
 * timeout properties follow the same split.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.PALette {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class PALetteClass {
        
        private IBehavior _behavior;
        
        internal PALetteClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("HARDcopy:PALette")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Casts the first syntax entry to the SCPI description type to reach its Timeout; an entry
        /// of any other type makes this throw InvalidCastException.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual void Command(string palette) {
            object[] m = new object[] {
                    palette};
            _behavior.Invoke(0, m);
        }
        
        public virtual void Query(out string palette) {
            object[] m = new object[] {};
            object[] retval;
            retval = _behavior.Invoke(1, m);
            palette = ((string)(retval[0]));
        }
    }
}
