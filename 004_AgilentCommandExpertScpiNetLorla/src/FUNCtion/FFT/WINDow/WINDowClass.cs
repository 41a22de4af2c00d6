/*
 * Drives the SCPI node FUNCtion:FFT:WINDow with string values, sending one in Command and reading
 * one back in Query. The node's behavior is obtained from the source once, at construction, and
 * then shared by all members. Command uses syntax entry 0 and Query entry 1; the timeout
 * properties address those two entries, so changing one timeout never affects the other call.
 */
using System;
using G = System.Collections.Generic;
using M = Agilent.CommandExpert.DataModel;
using I = Agilent.CommandExpert.InstrumentAbstraction;
using S = Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.WINDow;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.WINDow
{
    public class WINDowClass
    {
        /// <summary>
        /// Looked up once in the constructor and reused for every send, read and timeout change.
        /// </summary>
        private I.IBehavior _behavior;
        
        internal WINDowClass(I.ISource rh)
        {
            try
            {
                _behavior = (I.IBehavior)rh.GetNode("SCPI", new I.HierarchyPath("FUNCtion:FFT:WINDow")).Resource;
            }
            catch (System.NullReferenceException exception)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Entry 0 is the syntax behind Command.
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
                // Entry 1 is the syntax behind Query.
                return ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(string window)
        {
            object[] output;
            object[] inp = new object[1];
            // One string becomes the single element of the argument array.
            inp[0] = window;
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Query(out string window)
        {
            // No arguments go out on the read, hence the zero-length array.
            object[] inp = new object[0];
            object[] output = _behavior.Invoke(1, inp);
            // Takes only the first result element; it must be a string or null for the cast to
            // succeed.
            window = ((string)(output[0]));
        }
    }
}
#pragma warning restore 1591
