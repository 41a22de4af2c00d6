/*
 * Sets and reads the SCPI node FUNCtion:OPERation as a string. The constructor fetches the node's
 * behavior from the source once, and every member shares it. Command invokes syntax index 0 with
 * one argument, and Query invokes index 1 with none and returns the first result. The two timeout
 * properties edit the timeouts on indexes 0 and 1 respectively.
 */
using System;
using G = System.Collections.Generic;
using M = Agilent.CommandExpert.DataModel;
using I = Agilent.CommandExpert.InstrumentAbstraction;
using S = Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.OPERation;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.OPERation
{
    public class OPERationClass
    {
        /// <summary>
        /// Set only in the constructor; every member below reads it.
        /// </summary>
        private I.IBehavior _behavior;
        
        internal OPERationClass(I.ISource rh)
        {
            try
            {
                _behavior = (I.IBehavior)rh.GetNode("SCPI", new I.HierarchyPath("FUNCtion:OPERation")).Resource;
            }
            catch (System.NullReferenceException exception)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Index 0 is the syntax behind Command.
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
                // Index 1 is the syntax behind Query.
                return ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(string operation)
        {
            object[] output;
            object[] inp = new object[1];
            // The operation string is passed as given; no validation happens here.
            inp[0] = operation;
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Query(out string operation)
        {
            object[] inp = new object[0];
            // The read takes no parameters, so an empty array is passed.
            object[] output = _behavior.Invoke(1, inp);
            // Only the first result is used; it must be a string or null for the cast to succeed.
            operation = ((string)(output[0]));
        }
    }
}
#pragma warning restore 1591
