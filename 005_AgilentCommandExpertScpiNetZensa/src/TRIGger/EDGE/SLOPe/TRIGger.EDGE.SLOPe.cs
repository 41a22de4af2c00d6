/*
 * Gives typed access to one SCPI setting through a behavior that the constructor fetches once.
 * Command wraps the caller's string in a one-element array and invokes syntax 0. Query invokes
 * syntax 1 with no arguments and casts result element 0 to string. CommandTimeout and QueryTimeout
 * are thin views over the Timeout of syntax 0 and syntax 1.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.EDGE.SLOPe
{
    
    /// <summary>
    ///TRIGger:EDGE:SLOPe 
    ///Trigger slope for EDGE trigger mode.
    /// </summary>
    public class SLOPeClass 
    {
        
        internal SLOPeClass(ISource rh)
        {
            try
            {
                // A NullReferenceException from GetNode or Resource is swallowed, and _behavior
                // remains null.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:EDGE:SLOPe")).Resource));
            }
            catch (System.NullReferenceException)
            {
            }
        }
        private IBehavior _behavior;
        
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
                // The getter and setter both index Syntaxes[1] on each access; nothing is cached
                // in this class.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///TRIGger:EDGE:SLOPe &lt;slope&gt;
        ///Trigger slope for EDGE trigger mode.
        /// </summary>
        public virtual void Command(string slope)
        {
            object[] __args = new object[] {
                    slope};
            // Command returns nothing to the caller, so the invocation result is not used.
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:EDGE:SLOPe?
        ///Trigger slope for EDGE trigger mode.
        /// </summary>
        public virtual void Query(out string slope)
        {
            object[] __args = new object[0];
            object[] __ret_val = _behavior.Invoke(1, __args);
            // Any non-string value in element 0 throws InvalidCastException, while null is passed
            // on.
            slope = (string)__ret_val[0];
        }
    }
}
