/*
 * Exposes the node at MARKer:YDELta in the SCPI tree as a read-only value. The constructor
 * resolves it once into _behavior, and Query invokes it with no arguments and returns the first
 * result as a double. The node has a single syntax, so index 0 serves both QueryTimeout and the
 * query call.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.YDELta {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.YDELta;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class YDELtaClass {
        
        /// <summary>
        /// Left null if the lookup throws NullReferenceException; QueryTimeout and Query then
        /// throw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal YDELtaClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MARKer:YDELta")).Resource));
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
        
        public virtual void Query(out double value) {
            object[] invokeParams = new object[0];
            object[] result = _behavior.Invoke(0, invokeParams);
            // Throws InvalidCastException unless the first returned element is a boxed double.
            value = ((double)(result[0]));
        }
    }
}
