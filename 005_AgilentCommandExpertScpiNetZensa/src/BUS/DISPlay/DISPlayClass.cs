/*
 * Sets and reads a display state for a numbered bus through the behavior at "BUS:DISPlay". Six
 * Command overloads pair a UInt32 or Int32 bus number with a Boolean, Int32 or String state, and
 * each sends the bus number and then the state to syntax 0. The two Query overloads send only the
 * bus number to syntax 1. The query result is an Int32, not a Boolean, so callers must compare it
 * with numbers.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.DISPlay
{
    public class DISPlayClass {
        private IBehavior _behavior;

        internal DISPlayClass(ISource rh) { try { _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("BUS:DISPlay")).Resource; } catch (NullReferenceException) {}
        }
        public virtual Int32 CommandTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; } }
        public virtual Int32 QueryTimeout { get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; } set { ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; } }
        /// <summary>
        /// The overload is chosen from the static argument types. Command(1u, true) boxes { 1u,
        /// true }, while Command(1, s) with a string s boxes { 1, s }; both call Invoke(0, …).
        /// </summary>
        public virtual void Command(UInt32 BUS_N_, Boolean boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(UInt32 BUS_N_, Int32 boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(UInt32 BUS_N_, String boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, Boolean boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, Int32 boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Command(Int32 BUS_N_, String boolean) {
            Object[] parameters;
            parameters = new Object[] { BUS_N_,boolean };
            _behavior.Invoke(0, parameters);
        }
        public virtual void Query(UInt32 BUS_N_, out Int32 display) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { BUS_N_ };
            result = _behavior.Invoke(1, parameters);
            // Unboxing requires an Int32 in result[0]. A boxed Boolean or any other numeric type
            // throws InvalidCastException, and null throws NullReferenceException.
            display = (Int32)result[0];
        }
        public virtual void Query(Int32 BUS_N_, out Int32 display) {
            Object[] parameters; Object[] result;
            parameters = new Object[] { BUS_N_ };
            result = _behavior.Invoke(1, parameters);
            display = (Int32)result[0];
        }
    }
}
