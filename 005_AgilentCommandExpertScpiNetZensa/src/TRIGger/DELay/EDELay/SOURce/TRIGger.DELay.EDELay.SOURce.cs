/*
 * Wraps one SCPI node as a command and query pair. The constructor looks up the node's behavior
 * from the supplied source. Command sends a string through behavior syntax 0, and Query reads a
 * string back through syntax 1. Both timeout properties read and write Timeout on those same two
 * syntax descriptions, so a change made through them applies to later Command or Query calls on
 * this object.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.SOURce
{
    
    /// <summary>
    ///TRIGger:DELay:EDELay:SOURce 
    ///Holdoff trigger source.
    /// </summary>
    public class SOURceClass 
    {
        
        internal SOURceClass(ISource rh)
        {
            try
            {
                // If rh is null or the node lookup yields null, the resulting
                // NullReferenceException is swallowed. _behavior then stays null, and later member
                // accesses on this object throw instead.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:DELay:EDELay:SOURce")).Resource));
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
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///TRIGger:DELay:EDELay:SOURce &lt;source&gt;
        ///Holdoff trigger source.
        /// </summary>
        public virtual void Command(string source)
        {
            object[] __args = new object[] {
                    source};
            // The returned array is discarded; only the effect of invoking syntax 0 matters here.
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:DELay:EDELay:SOURce?
        ///Holdoff trigger source.
        /// </summary>
        public virtual void Query(out string source)
        {
            object[] __args = new object[0];
            object[] __ret_val = _behavior.Invoke(1, __args);
            // A null result element gives a null string, and any element that is not a string
            // throws InvalidCastException.
            source = (string)__ret_val[0];
        }
    }
}
