/*
 * Gives typed access to the SCPI node FUNCtion:OFFSet: an offset is written as a double,
 * optionally with a units string, and read back as a double. The node's behavior is resolved from
 * the source once, in the constructor, and reused by all members. Writes use syntax slot 0 and the
 * read uses slot 1, and the timeout properties address the timeouts on those same slots.
 */
using System;
using G = System.Collections.Generic;
using M = Agilent.CommandExpert.DataModel;
using I = Agilent.CommandExpert.InstrumentAbstraction;
using S = Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.OFFSet;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.OFFSet
{
    public class OFFSetClass
    {
        /// <summary>
        /// Resolved once at construction; the methods and timeout properties all depend on it.
        /// </summary>
        private I.IBehavior _behavior;
        
        internal OFFSetClass(I.ISource rh)
        {
            try
            {
                _behavior = (I.IBehavior)rh.GetNode("SCPI", new I.HierarchyPath("FUNCtion:OFFSet")).Resource;
            }
            catch (System.NullReferenceException exception)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Both Command overloads use slot 0, so this one timeout covers both of them.
                return ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout
        {
            get
            {
                // Slot 1 is used only by Query.
                return ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(double offset)
        {
            object[] output;
            object[] inp = new object[1];
            // The offset is boxed as the single element of the argument array.
            inp[0] = offset;
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Command(double offset, string offsetUnits)
        {
            object[] output;
            object[] inp = new object[1];
            // The units string travels inside the UnitaryValue, not as a second array element.
            inp[0] = new M.UnitaryValue(offset, offsetUnits);
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Query(out double offset)
        {
            object[] inp = new object[0];
            // Nothing is sent with the query, so the array is empty.
            object[] output = _behavior.Invoke(1, inp);
            // Requires a boxed double in output[0]; any other type fails the unboxing cast.
            offset = ((double)(output[0]));
        }
    }
}
#pragma warning restore 1591
