/*
 * Wraps the SCPI node MARKer:MODE so the marker mode can be set as a string through syntax 0 and
 * read back as a string through syntax 1. The behavior is resolved once from the source in the
 * constructor, and the timeout properties read or write the Timeout on those same two syntax
 * entries.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.MODE {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class MODEClass {
        
        private IBehavior _behavior;
        
        internal MODEClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MARKer:MODE")).Resource));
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

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// The mode string is passed unchanged as the single argument; nothing is checked here, so
        /// any value, including null, reaches Invoke.
        /// </summary>
        public virtual void Command(string mode) {
            object[] m = new object[] {
                    mode};
            _behavior.Invoke(0, m);
        }
        
        public virtual void Query(out string mode) {
            object[] m = new object[] {};
            object[] retval;
            retval = _behavior.Invoke(1, m);
            mode = ((string)(retval[0]));
        }
    }
}
