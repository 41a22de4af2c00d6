/*
 * Wraps the MTESt:COUNt:FAILures node as a query-only object. The constructor fetches the node's
 * behavior from the ISource, and Query sends one string argument and reads back a double.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.COUNt.FAILures {
    public class FAILuresClass {
        private IBehavior _behavior;
        
        internal FAILuresClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:COUNt:FAILures")).Resource));
            } catch (NullReferenceException) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // This node has no command syntax, so index 0 is the query. Classes that also send
                // a command keep the command at 0 and put the query at 1.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Syntax: public void Query(string number, out double number_of_failures);</summary>
        /// <include file='FAILuresClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_number"]/*' />
        public virtual void Query(string number, out double number_of_failures) {
            object[] outputArgs;
            object[] inputArgs = new object[1];
            inputArgs[0] = number;
            outputArgs = _behavior.Invoke(0, inputArgs);
            // Element 0 must be a boxed double for this unboxing cast to succeed.
            number_of_failures = ((double)(outputArgs[0]));
        }
    }
}
