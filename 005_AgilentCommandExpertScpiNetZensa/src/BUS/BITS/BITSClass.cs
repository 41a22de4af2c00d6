/*
 * Sets bits on a channel list of a numbered bus and reads back a bit string, through the behavior
 * at "BUS:BITS". Command packs bus number, channel list and state in that order for syntax 0.
 * Query sends only the bus number to syntax 1 and takes no channel list. Besides Boolean, Int32
 * and String states, an Object overload lets DBNull values through as null.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.BITS
{
    public class BITSClass {
        private IBehavior _behavior;

        internal BITSClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("BUS:BITS")).Resource; } catch (NullReferenceException) {}
        }
        public virtual Int32 CommandTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; } }
        public virtual Int32 QueryTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; } }
        public virtual void Command(UInt32 BUS_N_, String channel_list, Boolean boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,channel_list,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(UInt32 BUS_N_, String channel_list, Int32 boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,channel_list,boolean };
            _behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// DBNull.Value is a singleton, so the reference comparison detects it, and it is replaced
        /// with null before being placed in the array. Any other object, including a boxed Boolean,
        /// passes through unchanged. A null literal argument binds to the String overload, not this
        /// one, because String is the more specific type.
        /// </summary>
        public virtual void Command(UInt32 BUS_N_, String channel_list, Object boolean) {
            Object nullHandled = boolean;
            if(boolean == DBNull.Value) {
                nullHandled = null;
            }
            Object[] parameters;
            // The array always has three elements, even when the state is null, so the state stays
            // in the third position.
            parameters = new Object[] { BUS_N_,channel_list,nullHandled };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(UInt32 BUS_N_, String channel_list, String boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,channel_list,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, String channel_list, Boolean boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,channel_list,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, String channel_list, Int32 boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,channel_list,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, String channel_list, Object boolean) {
            Object nullHandled = boolean;
            if(boolean == DBNull.Value) {
                nullHandled = null;
            }
            Object[] parameters;
            parameters = new Object[] { BUS_N_,channel_list,nullHandled };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, String channel_list, String boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,channel_list,boolean };
            _behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// result[0] must be a String or null. The text is returned unparsed.
        /// </summary>
        public virtual void Query(UInt32 BUS_N_, out String bits) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { BUS_N_ };
            result = _behavior.Invoke(1, parameters);
            bits = (String)result[0];
        }
        public virtual void Query(Int32 BUS_N_, out String bits) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { BUS_N_ };
            result = _behavior.Invoke(1, parameters);
            bits = (String)result[0];
        }
    }
}
