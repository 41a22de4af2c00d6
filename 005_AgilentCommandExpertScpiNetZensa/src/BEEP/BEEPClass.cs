/*
 * Sends a two-argument command through a behavior looked up once, at construction, from the "SCPI"
 * node at path "BEEP". Four overloads cover each Int32/String mix of frequency and duration. Each
 * one passes both values unchanged, in that order, to syntax 0.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BEEP
{
    public class BEEPClass {
        private IBehavior _behavior;

        /// <summary>
        /// If the node is null, reading Resource throws a NullReferenceException, which is caught
        /// here. _behavior then stays null, so every later member call throws instead.
        /// </summary>
        internal BEEPClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("BEEP")).Resource; } catch (NullReferenceException) {}
        }
        public virtual Int32 CommandTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; } }
        public virtual void Command(Int32 frequency, Int32 duration) {
            Object[] parameters;
            parameters = new Object[] { frequency,duration };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 frequency, String duration) {
            Object[] parameters;
            parameters = new Object[] { frequency,duration };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(String frequency, Int32 duration) {
            Object[] parameters;
            parameters = new Object[] { frequency,duration };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(String frequency, String duration) {
            Object[] parameters;
            parameters = new Object[] { frequency,duration };
            _behavior.Invoke(0, parameters);
        }
    }
}
