/*
 * Reads one numeric result from the MTESt:COUNt:FUI node. The constructor resolves the node's
 * behavior once, and QueryTimeout and Query both use it afterward.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.COUNt.FUI {
    public class FUIClass {
        private IBehavior _behavior;
        
        internal FUIClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:COUNt:FUI")).Resource));
            } catch (NullReferenceException) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Only one syntax exists, so index 0 serves the query, and the timeout set here
                // applies to the Invoke(0, ...) call in Query.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Syntax: public void Query(out double unit_interval_failures);</summary>
        /// <include file='FUIClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_unit_interval_failures"]/*' />
        public virtual void Query(out double unit_interval_failures) {
            object[] outputArgs;
            // The query takes no arguments, so an empty array is passed rather than null.
            object[] inputArgs = new object[0];
            outputArgs = _behavior.Invoke(0, inputArgs);
            unit_interval_failures = ((double)(outputArgs[0]));
        }
    }
}
