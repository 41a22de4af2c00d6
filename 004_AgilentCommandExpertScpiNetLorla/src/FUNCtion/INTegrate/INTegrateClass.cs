/*
 * Gives access to the single command node under FUNCtion:INTegrate, which is created once from the
 * given source and held for the object's lifetime.
 */
using G = System.Collections.Generic;
using M = Agilent.CommandExpert.DataModel;
using I = Agilent.CommandExpert.InstrumentAbstraction;
using S = Agilent.CommandExpert.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.INTegrate.IOFFset;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.INTegrate;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.INTegrate
{
    public class INTegrateClass
    {
        private IOFFsetClass _IOFFsetField;
        
        internal INTegrateClass(I.ISource rh)
        {
            // The child resolves its own node, FUNCtion:INTegrate:IOFFset, from rh; this class
            // does no lookup of its own.
            _IOFFsetField = new IOFFsetClass(rh);
        }
        
        /// <summary>
        /// Always returns the instance built in the constructor.
        /// </summary>
        public virtual IOFFsetClass IOFFset
        {
            get
            {
                return _IOFFsetField;
            }
        }
    }
}
#pragma warning restore 1591
