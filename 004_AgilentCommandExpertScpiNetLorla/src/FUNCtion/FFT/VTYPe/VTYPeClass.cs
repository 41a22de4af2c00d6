/*
 * Exposes the SCPI node FUNCtion:FFT:VTYPe as a text setting: Command sends one string, and Query
 * returns the first result as a string. The constructor fetches the node's behavior from the
 * source a single time, and every member reuses it. Syntax slot 0 serves the write and slot 1 the
 * read, and the two timeout properties change the timeout on exactly those slots.
 */
using System;
using G = System.Collections.Generic;
using M = Agilent.CommandExpert.DataModel;
using I = Agilent.CommandExpert.InstrumentAbstraction;
using S = Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.VTYPe;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.VTYPe
{
    public class VTYPeClass
    {
        /// <summary>
        /// Shared by both timeout properties and both methods; assigned only during construction.
        /// </summary>
        private I.IBehavior _behavior;
        
        internal VTYPeClass(I.ISource rh)
        {
            try
            {
                _behavior = (I.IBehavior)rh.GetNode("SCPI", new I.HierarchyPath("FUNCtion:FFT:VTYPe")).Resource;
            }
            catch (System.NullReferenceException exception)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                // Same slot that Command invokes.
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
                // Same slot that Query invokes.
                return ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((I.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(string units)
        {
            object[] output;
            object[] inp = new object[1];
            // The string is passed through as given, with no case or content checks here.
            inp[0] = units;
            output = inp;
            _behavior.Invoke(0, output);
        }
        
        public virtual void Query(out string units)
        {
            object[] inp = new object[0];
            object[] output = _behavior.Invoke(1, inp);
            // The cast is a reference conversion: a null element gives a null string, and a
            // non-string element throws InvalidCastException.
            units = ((string)(output[0]));
        }
    }
}
#pragma warning restore 1591
