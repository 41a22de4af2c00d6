/*
 * Wraps a single command syntax of the behavior found at "SCPI" path "BLANk", which takes one
 * string argument.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BLANk
{
    public class BLANkClass {
        private IBehavior _behavior;

        internal BLANkClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("BLANk")).Resource; } catch (NullReferenceException) {}
        }
        /// <summary>
        /// Reads and writes the timeout stored on syntax 0, which is the same syntax that Command
        /// invokes.
        /// </summary>
        public virtual Int32 CommandTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; } }
        public virtual void Command(String blank) {
            Object[] parameters;
            parameters = new Object[] { blank };
            _behavior.Invoke(0, parameters);
        }
    }
}
