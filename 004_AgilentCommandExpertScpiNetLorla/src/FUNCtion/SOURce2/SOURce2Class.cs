/*
 * Sets and reads the SCPI node FUNCtion:SOURce2 as a string. The constructor resolves the node's
 * behavior from the source once, and every member reuses it. Command invokes syntax slot 0 with
 * one argument, Query invokes slot 1 with none, and the two timeout properties edit the timeouts
 * on those slots.
 */
using System;
using G = System.Collections.Generic;
using M = Agilent.CommandExpert.DataModel;
using I = Agilent.CommandExpert.InstrumentAbstraction;
using S = Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.SOURce2;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.SOURce2
{
    public class SOURce2Class
    {
        /// <summary>
        /// Set once at construction and shared by every member.
        /// </summary>
        private I.IBehavior _behavior;
        
        internal SOURce2Class(I.ISource rh)
        {
            try
            {
                _behavior = (I.IBehavior)rh.GetNode("SCPI", new I.HierarchyPath("FUNCtion:SOURce2")).Resource;
            }
            catch (System.NullReferenceException exception)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Governs Command, which invokes slot 0.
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
                // Governs Query, which invokes slot 1.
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
            // One string becomes the only element of the argument array.
            inp[0] = value;
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Query(out string value)
        {
            object[] inp = new object[0];
            // No parameters are sent with the query.
            object[] output = _behavior.Invoke(1, inp);
            // Reads only output[0]; anything other than a string or null there makes the cast
            // throw.
            value = ((string)(output[0]));
        }
    }
}
#pragma warning restore 1591
