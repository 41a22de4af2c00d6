/*
 * Turns one SCPI node into a string setter and a string getter. The node's behavior is resolved
 * once in the constructor and shared by every member. Command invokes syntax 0 with one argument.
 * Query invokes syntax 1 and reads its first result. The timeout properties read and write Timeout
 * on syntax 0 for Command and syntax 1 for Query.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.EDGE.SOURce
{
    
    /// <summary>
    ///TRIGger:EDGE:SOURce 
    ///Trigger source for EDGE trigger mode.
    /// </summary>
    public class SOURceClass 
    {
        
        internal SOURceClass(ISource rh)
        {
            try
            {
                // Because the NullReferenceException is caught, a failed lookup surfaces only at
                // the first use of _behavior.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:EDGE:SOURce")).Resource));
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
                // Setting QueryTimeout leaves CommandTimeout unchanged, since the two properties
                // touch different syntax entries.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///TRIGger:EDGE:SOURce &lt;source&gt;
        ///Trigger source for EDGE trigger mode.
        /// </summary>
        public virtual void Command(string source)
        {
            object[] __args = new object[] {
                    source};
            // The caller's string is passed through unchanged, so any formatting must happen
            // before this call.
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:EDGE:SOURce?
        ///Trigger source for EDGE trigger mode.
        /// </summary>
        public virtual void Query(out string source)
        {
            object[] __args = new object[0];
            object[] __ret_val = _behavior.Invoke(1, __args);
            // A non-string element 0 makes this cast throw InvalidCastException.
            source = (string)__ret_val[0];
        }
    }
}
