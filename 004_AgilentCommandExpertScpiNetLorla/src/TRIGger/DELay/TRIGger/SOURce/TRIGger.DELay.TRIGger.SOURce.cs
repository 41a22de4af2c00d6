/*
 * Wraps the TRIGger:DELay:TRIGger:SOURce instrument node so callers can set the trigger source as
 * a string or read it back as a string. The constructor looks the node up once in the "SCPI" tree
 * of the given source and keeps its behavior. Every later member goes through that one object.
 * Index 0 selects the set form and index 1 the query form, both for the timeouts and for Invoke.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.DELay.TRIGger.SOURce
{
    
    /// <summary>
    ///TRIGger:DELay:TRIGger:SOURce 
    ///Triggerr source for DELay trigger mode.
    /// </summary>
    public class SOURceClass 
    {
        
        /// <summary>
        /// If the lookup throws NullReferenceException, for example when rh or the returned node is
        /// null, it is swallowed. _behavior then stays null, so every later member throws.
        /// </summary>
        internal SOURceClass(ISource rh)
        {
            try
            {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:DELay:TRIGger:SOURce")).Resource));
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
                // Syntax 0 is the set command, the same index that Command passes to Invoke.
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
                // Syntax 1 is the query, matching the index that Query passes to Invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///TRIGger:DELay:TRIGger:SOURce &lt;source&gt;
        ///Triggerr source for DELay trigger mode.
        /// </summary>
        public virtual void Command(string source)
        {
            object[] __args = new object[] {
                    source};
            // The returned array is not read, so a set command gives the caller nothing back.
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:DELay:TRIGger:SOURce?
        ///Triggerr source for DELay trigger mode.
        /// </summary>
        public virtual void Query(out string source)
        {
            object[] __args = new object[0];
            object[] __ret_val = _behavior.Invoke(1, __args);
            // A null first element yields null, and a non-string element throws
            // InvalidCastException.
            source = (string)__ret_val[0];
        }
    }
}
