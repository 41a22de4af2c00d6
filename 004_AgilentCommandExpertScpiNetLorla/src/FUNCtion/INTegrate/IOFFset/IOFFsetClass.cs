/*
 * Wraps the SCPI node FUNCtion:INTegrate:IOFFset, which takes a numeric input offset, bare or with
 * units, and reports it back as a double. The constructor resolves the node's behavior from the
 * source once, and every member uses that object. Both Command overloads invoke syntax index 0 and
 * Query invokes index 1. CommandTimeout and QueryTimeout edit the timeouts on those same indexes,
 * so send and read timeouts are set separately.
 */
using System;
using G = System.Collections.Generic;
using M = Agilent.CommandExpert.DataModel;
using I = Agilent.CommandExpert.InstrumentAbstraction;
using S = Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.INTegrate.IOFFset;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.INTegrate.IOFFset
{
    public class IOFFsetClass
    {
        /// <summary>
        /// Set only in the constructor and shared by every member below.
        /// </summary>
        private I.IBehavior _behavior;
        
        internal IOFFsetClass(I.ISource rh)
        {
            try
            {
                _behavior = (I.IBehavior)rh.GetNode("SCPI", new I.HierarchyPath("FUNCtion:INTegrate:IOFFset")).Resource;
            }
            catch (System.NullReferenceException exception)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Governs both Command overloads, since both invoke index 0.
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
                // Governs Query, which invokes index 1.
                return ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(double input_offset)
        {
            object[] output;
            object[] inp = new object[1];
            // The bare overload sends the double as is, with no unit attached.
            inp[0] = input_offset;
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Command(double input_offset, string input_offsetUnits)
        {
            object[] output;
            object[] inp = new object[1];
            // An offset of 0.5 with a units string is sent as one UnitaryValue, so index 0 still
            // receives a single argument.
            inp[0] = new M.UnitaryValue(input_offset, input_offsetUnits);
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Query(out double input_offset)
        {
            object[] inp = new object[0];
            // The query takes no parameters, so an empty array is passed.
            object[] output = _behavior.Invoke(1, inp);
            // The returned value is unboxed from output[0]; anything other than a boxed double
            // there throws InvalidCastException.
            input_offset = ((double)(output[0]));
        }
    }
}
#pragma warning restore 1591
