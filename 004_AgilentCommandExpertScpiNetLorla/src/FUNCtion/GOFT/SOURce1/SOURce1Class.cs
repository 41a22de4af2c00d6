/*
 * Sets and reads the SCPI node FUNCtion:GOFT:SOURce1 as a string. Its behavior is resolved from
 * the source once in the constructor and reused by every member. Writes go through syntax slot 0
 * and reads through slot 1, and each timeout property edits the matching slot's timeout.
 */
using System;
using G = System.Collections.Generic;
using M = Agilent.CommandExpert.DataModel;
using I = Agilent.CommandExpert.InstrumentAbstraction;
using S = Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.GOFT.SOURce1;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.GOFT.SOURce1
{
    public class SOURce1Class
    {
        /// <summary>
        /// Shared by all members; set only during construction.
        /// </summary>
        private I.IBehavior _behavior;
        
        internal SOURce1Class(I.ISource rh)
        {
            try
            {
                _behavior = (I.IBehavior)rh.GetNode("SCPI", new I.HierarchyPath("FUNCtion:GOFT:SOURce1")).Resource;
            }
            catch (System.NullReferenceException exception)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Affects Command only, since Command invokes this same slot.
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
                // Affects Query only, since Query invokes this same slot.
                return ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(string value)
        {
            object[] output;
            object[] inp = new object[1];
            // The parameter named value is the single element passed to the set syntax.
            inp[0] = value;
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Query(out string value)
        {
            object[] inp = new object[0];
            // The read sends no parameters, so a zero-length array is passed.
            object[] output = _behavior.Invoke(1, inp);
            // Reads only the first result element; the cast needs a string or null there.
            value = ((string)(output[0]));
        }
    }
}
#pragma warning restore 1591
