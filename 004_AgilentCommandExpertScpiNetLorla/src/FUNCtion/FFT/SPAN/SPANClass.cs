/*
 * Gives typed access to the SCPI node FUNCtion:FFT:SPAN: a span can be written as a plain double
 * or as a double with a units string, and read back as a double. The node's behavior is resolved
 * from the source once, in the constructor, and reused by every call. Writes go through syntax
 * index 0 and the read through index 1; CommandTimeout and QueryTimeout adjust the timeout stored
 * on those same two syntax entries.
 */
using System;
using G = System.Collections.Generic;
using M = Agilent.CommandExpert.DataModel;
using I = Agilent.CommandExpert.InstrumentAbstraction;
using S = Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.SPAN;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.SPAN
{
    public class SPANClass
    {
        /// <summary>
        /// Resolved once from the source passed to the constructor; all members below depend on it.
        /// </summary>
        private I.IBehavior _behavior;
        
        internal SPANClass(I.ISource rh)
        {
            try
            {
                _behavior = (I.IBehavior)rh.GetNode("SCPI", new I.HierarchyPath("FUNCtion:FFT:SPAN")).Resource;
            }
            catch (System.NullReferenceException exception)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Index 0 pairs with the Invoke(0, …) calls in both Command overloads.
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
                // Index 1 pairs with the Invoke(1, …) call in Query.
                return ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(double span)
        {
            object[] output;
            object[] inp = new object[1];
            inp[0] = span;
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Command(double span, string spanUnits)
        {
            object[] output;
            object[] inp = new object[1];
            // A span of 2.5 with a units string becomes one UnitaryValue argument, keeping the
            // array length at one.
            inp[0] = new M.UnitaryValue(span, spanUnits);
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Query(out double span)
        {
            // The query form takes no arguments, so an empty array is passed.
            object[] inp = new object[0];
            object[] output = _behavior.Invoke(1, inp);
            // Only the first returned element is read; it must be a boxed double or the cast
            // throws.
            span = ((double)(output[0]));
        }
    }
}
#pragma warning restore 1591
