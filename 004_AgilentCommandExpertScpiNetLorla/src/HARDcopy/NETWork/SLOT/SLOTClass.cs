/*
 * Wraps the SCPI node at path HARDcopy:NETWork:SLOT so callers can send a setting as a string or
 * read it back as a string. The constructor resolves the node once and caches its behavior. The
 * timeout properties and both methods then work through that cached object, with syntax index 0
 * serving the command and index 1 the query.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork.SLOT {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class SLOTClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// If resolving the node throws NullReferenceException, the exception is swallowed and
        /// _behavior stays null, so every later member call on this object fails on that null
        /// instead.
        /// </summary>
        internal SLOTClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("HARDcopy:NETWork:SLOT")).Resource));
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

        public virtual void Command(string slot) {
            object[] m = new object[] {
                    slot};
            _behavior.Invoke(0, m);
        }
        
        public virtual void Query(out string slot) {
            object[] m = new object[] {};
            object[] retval;
            retval = _behavior.Invoke(1, m);
            slot = ((string)(retval[0]));
        }
    }
}
