/*
 * Provides a string Command and a string Query for one SCPI node, both routed through the behavior
 * found in the constructor. Command invokes syntax 0 with the caller's text. Query invokes syntax
 * 1 and returns the first result as a string. CommandTimeout and QueryTimeout read and write
 * Timeout on those two syntax entries.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.GLITch.SOURce
{
    
    /// <summary>
    ///TRIGger:GLITch:SOURce 
    ///Trigger source for GLITch trigger mode.
    /// </summary>
    public class SOURceClass 
    {
        
        internal SOURceClass(ISource rh)
        {
            try
            {
                // The catch covers only NullReferenceException; if the lookup returns null,
                // construction continues with _behavior unset.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:GLITch:SOURce")).Resource));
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
                // Uses index 1, the syntax that Query invokes, so this value bounds reads only.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///TRIGger:GLITch:SOURce &lt;source&gt;
        ///Trigger source for GLITch trigger mode.
        /// </summary>
        public virtual void Command(string source)
        {
            object[] __args = new object[] {
                    source};
            // The argument array always holds exactly one element for syntax 0.
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:GLITch:SOURce?
        ///Trigger source for GLITch trigger mode.
        /// </summary>
        public virtual void Query(out string source)
        {
            object[] __args = new object[0];
            object[] __ret_val = _behavior.Invoke(1, __args);
            // Element 0 is cast to string; null passes, and other types throw
            // InvalidCastException.
            source = (string)__ret_val[0];
        }
    }
}
