/*
 * Acts both as a command node and as a parent. It wraps the behavior at "BUS:CLOCk" to set or read
 * the clock channel of a numbered bus, and it also owns the SLOPe wrapper for the path below it.
 * Command sends the bus number and then the channel to syntax 0. Query sends the bus number to
 * syntax 1 and returns result[0] as a string.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.CLOCk
{
    public class CLOCkClass {
        private IBehavior _behavior;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.CLOCk.SLOPe.SLOPeClass _SLOPeField;

        internal CLOCkClass(ISource rh) {
            // The try covers only this lookup, so SLOPe is still built when this node is missing.
            // The two wrappers can therefore fail independently.
            try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("BUS:CLOCk")).Resource; } catch (NullReferenceException) {}
            _SLOPeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.CLOCk.SLOPe.SLOPeClass(rh);
        }
        public virtual Int32 CommandTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; } }
        public virtual Int32 QueryTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; } }
        /// <summary>
        /// Returns the instance made in the constructor, never a new one.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.CLOCk.SLOPe.SLOPeClass SLOPe { get { return this._SLOPeField; } }
        public virtual void Command(UInt32 BUS_N_, String channel) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,channel };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, String channel) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,channel };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Query(UInt32 BUS_N_, out String channel) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { BUS_N_ };
            result = _behavior.Invoke(1, parameters);
            // A non-string first result throws InvalidCastException here.
            channel = (String)result[0];
        }
        public virtual void Query(Int32 BUS_N_, out String channel) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { BUS_N_ };
            result = _behavior.Invoke(1, parameters);
            channel = (String)result[0];
        }
    }
}
