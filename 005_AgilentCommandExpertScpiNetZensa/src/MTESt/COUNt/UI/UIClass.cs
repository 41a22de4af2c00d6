/*
 * Exposes the MTESt:COUNt:UI node as a single query that returns a double, with a settable timeout
 * on that query's syntax description.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.COUNt.UI {
    public class UIClass {
        private IBehavior _behavior;
        
        internal UIClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:COUNt:UI")).Resource));
            } catch (NullReferenceException) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Syntaxes[0] is the only description this class touches, and it matches the 0
                // that Query passes to Invoke.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Syntax: public void Query(out double unit_intervals_tested);</summary>
        /// <include file='UIClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_unit_intervals_tested"]/*' />
        public virtual void Query(out double unit_intervals_tested) {
            object[] outputArgs;
            object[] inputArgs = new object[0];
            // Invoke returns the outputs as an object array and only element 0 is read, so an
            // empty array would throw IndexOutOfRangeException.
            outputArgs = _behavior.Invoke(0, inputArgs);
            unit_intervals_tested = ((double)(outputArgs[0]));
        }
    }
}
