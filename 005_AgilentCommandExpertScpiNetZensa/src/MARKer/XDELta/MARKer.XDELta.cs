/*
 * Query-only wrapper for "MARKer:XDELta". With no command syntax, its single query is at index 0,
 * so both QueryTimeout and Query use 0 and not 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.XDELta {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class XDELtaClass {
        
        private IBehavior _behavior;
        
        internal XDELtaClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MARKer:XDELta")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// results[0] is unboxed as double; a different boxed type throws InvalidCastException, and
        /// an empty result throws IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out double value) {
            object[] m = new object[] {};
            object[] retval;
            retval = _behavior.Invoke(0, m);
            value = ((double)(retval[0]));
        }
    }
}
