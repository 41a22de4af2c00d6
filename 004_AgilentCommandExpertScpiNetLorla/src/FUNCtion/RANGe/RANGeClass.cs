/*
 * Wraps the SCPI node FUNCtion:RANGe, which accepts either a number or a text value and reports a
 * number. The constructor resolves the node's behavior from the source once, and all members reuse
 * it. Both Command overloads invoke syntax slot 0, one sending a boxed double and the other a
 * string, so the behavior must accept either type there. Query invokes slot 1 and returns a
 * double, and the timeout properties edit the timeouts on slots 0 and 1.
 */
using System;
using G = System.Collections.Generic;
using M = Agilent.CommandExpert.DataModel;
using I = Agilent.CommandExpert.InstrumentAbstraction;
using S = Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.RANGe;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.RANGe
{
    public class RANGeClass
    {
        /// <summary>
        /// Filled once by the constructor; shared by all members.
        /// </summary>
        private I.IBehavior _behavior;
        
        internal RANGeClass(I.ISource rh)
        {
            try
            {
                _behavior = (I.IBehavior)rh.GetNode("SCPI", new I.HierarchyPath("FUNCtion:RANGe")).Resource;
            }
            catch (System.NullReferenceException exception)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Covers both Command overloads, since both invoke slot 0.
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
                // Covers Query, the only caller of slot 1.
                return ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(double range)
        {
            object[] output;
            object[] inp = new object[1];
            // The numeric form sends a boxed double.
            inp[0] = range;
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Command(string range)
        {
            object[] output;
            object[] inp = new object[1];
            // The text form sends the string unchanged in the same single-element array and the
            // same slot as the numeric form.
            inp[0] = range;
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Query(out double range)
        {
            object[] inp = new object[0];
            // The query takes no parameters, so an empty array is passed.
            object[] output = _behavior.Invoke(1, inp);
            // The result is always unboxed as a double, even after a text value was sent; a
            // non-double in output[0] throws.
            range = ((double)(output[0]));
        }
    }
}
#pragma warning restore 1591
