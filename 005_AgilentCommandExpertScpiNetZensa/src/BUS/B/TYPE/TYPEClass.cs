/*
 * Sets and reads a protocol string for a numbered item through the behavior at "BUS:B:TYPE".
 * Syntax 0 is the command and syntax 1 is the query. The UInt32 and Int32 overloads differ only in
 * the boxed type of the number placed first in the argument array.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.B.TYPE
{
    public class TYPEClass {
        private IBehavior _behavior;

        internal TYPEClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("BUS:B:TYPE")).Resource; } catch (NullReferenceException) {}
        }
        public virtual Int32 CommandTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; } }
        /// <summary>
        /// Uses index 1, the same index Query passes to Invoke; CommandTimeout pairs with index 0
        /// in the same way.
        /// </summary>
        public virtual Int32 QueryTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; } }
        public virtual void Command(UInt32 B_N_, String protocol) {
            Object[] parameters;
            parameters = new Object[] { B_N_,protocol };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 B_N_, String protocol) {
            Object[] parameters;
            parameters = new Object[] { B_N_,protocol };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Query(UInt32 B_N_, out String protocol) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { B_N_ };
            result = _behavior.Invoke(1, parameters);
            // Only the first element of the returned array is read. A non-string value there
            // throws InvalidCastException, while null comes back as a null protocol.
            protocol = (String)result[0];
        }
        public virtual void Query(Int32 B_N_, out String protocol) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { B_N_ };
            result = _behavior.Invoke(1, parameters);
            protocol = (String)result[0];
        }
    }
}
