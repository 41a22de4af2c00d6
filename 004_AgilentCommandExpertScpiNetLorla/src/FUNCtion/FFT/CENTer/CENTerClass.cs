/*
 * Wraps the SCPI node FUNCtion:FFT:CENTer so a caller can set it with a number, either bare or
 * tagged with units, and read the current number back. The constructor looks the node up once from
 * the source it is handed, and every later call uses that one behavior object. Command always
 * invokes syntax slot 0 and Query invokes slot 1, so each timeout property reads or writes the
 * slot of the call it governs.
 */
using System;
using G = System.Collections.Generic;
using M = Agilent.CommandExpert.DataModel;
using I = Agilent.CommandExpert.InstrumentAbstraction;
using S = Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.CENTer;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.CENTer
{
    public class CENTerClass
    {
        /// <summary>
        /// Set only in the constructor; the two timeout properties and all three methods share it.
        /// </summary>
        private I.IBehavior _behavior;
        
        internal CENTerClass(I.ISource rh)
        {
            try
            {
                _behavior = (I.IBehavior)rh.GetNode("SCPI", new I.HierarchyPath("FUNCtion:FFT:CENTer")).Resource;
            }
            catch (System.NullReferenceException exception)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Slot 0 is the syntax Command invokes, so this timeout applies to sends, not to
                // reads.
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
                return ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(double frequency)
        {
            object[] output;
            object[] inp = new object[1];
            // The double is boxed into a one-element argument array; output is that same array
            // under a second name, not a copy.
            inp[0] = frequency;
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Command(double frequency, string frequencyUnits)
        {
            object[] output;
            object[] inp = new object[1];
            // Number and units are packed into a single UnitaryValue, so the argument array still
            // has exactly one element, as in the bare-number overload.
            inp[0] = new M.UnitaryValue(frequency, frequencyUnits);
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Query(out double frequency)
        {
            object[] inp = new object[0];
            object[] output = _behavior.Invoke(1, inp);
            // Unboxing needs output[0] to be a boxed double exactly; a boxed float or int would
            // throw InvalidCastException.
            frequency = ((double)(output[0]));
        }
    }
}
#pragma warning restore 1591
