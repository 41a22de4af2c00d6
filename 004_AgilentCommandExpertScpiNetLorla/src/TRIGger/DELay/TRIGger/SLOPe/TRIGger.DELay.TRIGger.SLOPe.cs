/*
 * Wraps the TRIGger:DELay:TRIGger:SLOPe node so callers can send a slope string and read it back.
 * The constructor looks up the node's behavior once from the source. The timeout properties and
 * both calls then go through it, using syntax and invoke index 0 for the set command and index 1
 * for the query.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.SLOPe
{
    
    /// <summary>
    ///TRIGger:DELay:TRIGger:SLOPe 
    ///Trigger slope for DELay trigger mode.
    /// </summary>
    public class SLOPeClass 
    {
        
        internal SLOPeClass(ISource rh)
        {
            try
            {
                // A NullReferenceException during this lookup is swallowed, leaving _behavior
                // null, and every member below then throws on first use.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:DELay:TRIGger:SLOPe")).Resource));
            }
            catch (System.NullReferenceException)
            {
            }
        }
        private IBehavior _behavior;
        
        /// <summary>
        /// Reads and writes the timeout on syntax 0, the entry paired with the Invoke(0) call in
        /// Command.
        /// </summary>
        public virtual int CommandTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///TRIGger:DELay:TRIGger:SLOPe &lt;slope&gt;
        ///Trigger slope for DELay trigger mode.
        /// </summary>
        public virtual void Command(string slope)
        {
            object[] __args = new object[] {
                    slope};
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:DELay:TRIGger:SLOPe?
        ///Trigger slope for DELay trigger mode.
        /// </summary>
        public virtual void Query(out string slope)
        {
            object[] __args = new object[0];
            object[] __ret_val = _behavior.Invoke(1, __args);
            // The first returned element is cast to string. A null element yields a null slope,
            // while a non-string element throws InvalidCastException.
            slope = (string)__ret_val[0];
        }
    }
}
