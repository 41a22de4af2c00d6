/*
 * Gives typed access to the SCPI node FUNCtion:SCALe: a scale value is written as a double, bare
 * or with a units string, and read back as a double. The node's behavior is resolved from the
 * source once, in the constructor, and every member reuses it. Writes use syntax index 0 and the
 * read uses index 1, and CommandTimeout and QueryTimeout edit the timeouts on those same indexes.
 */
using System;
using G = System.Collections.Generic;
using M = Agilent.CommandExpert.DataModel;
using I = Agilent.CommandExpert.InstrumentAbstraction;
using S = Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.SCALe;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.SCALe
{
    public class SCALeClass
    {
        /// <summary>
        /// Resolved once during construction; read by every member below.
        /// </summary>
        private I.IBehavior _behavior;
        
        internal SCALeClass(I.ISource rh)
        {
            try
            {
                _behavior = (I.IBehavior)rh.GetNode("SCPI", new I.HierarchyPath("FUNCtion:SCALe")).Resource;
            }
            catch (System.NullReferenceException exception)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Applies to both Command overloads, since both invoke index 0.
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
                // Applies to Query, which invokes index 1.
                return ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(double scaleValue)
        {
            object[] output;
            object[] inp = new object[1];
            // The bare form sends only the number, with no unit attached.
            inp[0] = scaleValue;
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Command(double scaleValue, string scaleValueUnits)
        {
            object[] output;
            object[] inp = new object[1];
            // A scale value of 10 with a units string becomes a single UnitaryValue, keeping the
            // argument count at one.
            inp[0] = new M.UnitaryValue(scaleValue, scaleValueUnits);
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Query(out double scaleValue)
        {
            object[] inp = new object[0];
            // Zero parameters are sent with the query.
            object[] output = _behavior.Invoke(1, inp);
            // output[0] must hold a boxed double; any other type throws InvalidCastException on
            // unboxing.
            scaleValue = ((double)(output[0]));
        }
    }
}
#pragma warning restore 1591
