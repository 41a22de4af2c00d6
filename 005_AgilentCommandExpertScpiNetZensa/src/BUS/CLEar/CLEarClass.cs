/*
 * Sends a clear command for a numbered bus through the behavior at "BUS:CLEar". Only syntax 0 is
 * used, so there is no Query and no QueryTimeout.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.CLEar
{
    public class CLEarClass {
        private IBehavior _behavior;

        internal CLEarClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("BUS:CLEar")).Resource; } catch (NullReferenceException) {}
        }
        public virtual Int32 CommandTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; } }
        public virtual void Command(UInt32 BUS_N_) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_ };
            _behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// Behaves like the UInt32 overload except for the boxed type. A negative value is passed
        /// along unchecked.
        /// </summary>
        public virtual void Command(Int32 BUS_N_) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_ };
            _behavior.Invoke(0, parameters);
        }
    }
}
