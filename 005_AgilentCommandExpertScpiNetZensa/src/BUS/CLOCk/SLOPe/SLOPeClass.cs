/*
 * Sets and reads the clock edge of a numbered bus through the behavior at "BUS:CLOCk:SLOPe",
 * reached through CLOCkClass.SLOPe. Commands go to syntax 0 with the bus number and then the edge
 * text. Queries go to syntax 1 with only the bus number and return the first result element as a
 * string.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.CLOCk.SLOPe
{
    public class SLOPeClass {
        private IBehavior _behavior;

        /// <summary>
        /// If the node is missing, _behavior stays null, and even reading CommandTimeout throws
        /// NullReferenceException.
        /// </summary>
        internal SLOPeClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("BUS:CLOCk:SLOPe")).Resource; } catch (NullReferenceException) {}
        }
        public virtual Int32 CommandTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; } }
        public virtual Int32 QueryTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; } }
        public virtual void Command(UInt32 BUS_N_, String clockEdge) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,clockEdge };
            _behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// The edge string is passed without any check. Int32 and UInt32 bus numbers reach Invoke
        /// as different boxed types.
        /// </summary>
        public virtual void Command(Int32 BUS_N_, String clockEdge) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,clockEdge };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Query(UInt32 BUS_N_, out String clockEdge) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { BUS_N_ };
            result = _behavior.Invoke(1, parameters);
            clockEdge = (String)result[0];
        }
        public virtual void Query(Int32 BUS_N_, out String clockEdge) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { BUS_N_ };
            result = _behavior.Invoke(1, parameters);
            clockEdge = (String)result[0];
        }
    }
}
