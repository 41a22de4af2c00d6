/*
 * Sets and reads one bit of a numbered bus through the behavior at "BUS:BIT". Twelve Command
 * overloads cover every mix of UInt32 or Int32 bus and bit numbers with a Boolean, Int32 or String
 * state. Each builds the same three-element array in bus, bit, state order and invokes syntax 0.
 * Four Query overloads send bus and bit to syntax 1 and unbox the first result as an Int32. No
 * conversion happens in this class: each value is boxed as given and handed to the behavior.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.BIT
{
    public class BITClass {
        private IBehavior _behavior;

        /// <summary>
        /// If the source or the node is missing, the NullReferenceException is swallowed and
        /// _behavior stays null. An InvalidCastException from a Resource of another type is not
        /// caught and escapes the constructor.
        /// </summary>
        internal BITClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("BUS:BIT")).Resource; } catch (NullReferenceException) {}
        }
        public virtual Int32 CommandTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; } }
        public virtual Int32 QueryTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; } }
        /// <summary>
        /// For example, Command(2u, 5u, true) builds { 2u, 5u, true } and calls Invoke(0, …). A
        /// call with plain literals, such as Command(2, 5, true), binds to the Int32, Int32
        /// overload but fills the same positions.
        /// </summary>
        public virtual void Command(UInt32 BUS_N_, UInt32 BIT_M_, Boolean boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,BIT_M_,boolean };
            _behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// The Int32 state overload accepts a number instead of a Boolean. The number is sent as a
        /// boxed Int32 and is not turned into true or false here.
        /// </summary>
        public virtual void Command(UInt32 BUS_N_, UInt32 BIT_M_, Int32 boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,BIT_M_,boolean };
            _behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// A String state is neither parsed nor validated here. The text reaches the behavior
        /// exactly as given, and a null string is placed in the array as null.
        /// </summary>
        public virtual void Command(UInt32 BUS_N_, UInt32 BIT_M_, String boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,BIT_M_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(UInt32 BUS_N_, Int32 BIT_M_, Boolean boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,BIT_M_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(UInt32 BUS_N_, Int32 BIT_M_, Int32 boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,BIT_M_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(UInt32 BUS_N_, Int32 BIT_M_, String boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,BIT_M_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, UInt32 BIT_M_, Boolean boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,BIT_M_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, UInt32 BIT_M_, Int32 boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,BIT_M_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, UInt32 BIT_M_, String boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,BIT_M_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, Int32 BIT_M_, Boolean boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,BIT_M_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, Int32 BIT_M_, Int32 boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,BIT_M_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, Int32 BIT_M_, String boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,BIT_M_,boolean };
            _behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// The cast is an unboxing, so result[0] must hold a boxed Int32. Any other numeric type or
        /// a string throws InvalidCastException, and null throws NullReferenceException; nothing is
        /// converted.
        /// </summary>
        public virtual void Query(UInt32 BUS_N_, UInt32 BIT_M_, out Int32 bit) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { BUS_N_,BIT_M_ };
            result = _behavior.Invoke(1, parameters);
            bit = (Int32)result[0];
        }
        public virtual void Query(UInt32 BUS_N_, Int32 BIT_M_, out Int32 bit) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { BUS_N_,BIT_M_ };
            result = _behavior.Invoke(1, parameters);
            bit = (Int32)result[0];
        }
        public virtual void Query(Int32 BUS_N_, UInt32 BIT_M_, out Int32 bit) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { BUS_N_,BIT_M_ };
            result = _behavior.Invoke(1, parameters);
            bit = (Int32)result[0];
        }
        public virtual void Query(Int32 BUS_N_, Int32 BIT_M_, out Int32 bit) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { BUS_N_,BIT_M_ };
            result = _behavior.Invoke(1, parameters);
            bit = (Int32)result[0];
        }
    }
}
