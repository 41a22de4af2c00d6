/*
 * Presents one SCPI setting as a string Command and a string Query over a behavior that the
 * constructor looks up by path. Command sends one argument through syntax 0. Query sends none
 * through syntax 1 and takes back the first returned element. Each timeout property reads or
 * writes Timeout on the syntax that its matching call uses, and both need a non-null _behavior.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.EDGE.COUPling
{
    
    /// <summary>
    ///TRIGger:EDGE:COUPling 
    ///Trigger coupling utilized for EDGE trigger mode.
    /// </summary>
    public class COUPlingClass 
    {
        
        internal COUPlingClass(ISource rh)
        {
            try
            {
                // Any NullReferenceException during lookup, such as from a null rh, is caught.
                // Construction then completes, but the members that use _behavior will throw
                // later.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:EDGE:COUPling")).Resource));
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
                // The syntax entry is cast to IScpiBehaviorDescription; an entry of another type
                // would throw InvalidCastException here.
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
        ///TRIGger:EDGE:COUPling &lt;coupling&gt;
        ///Trigger coupling utilized for EDGE trigger mode.
        /// </summary>
        public virtual void Command(string coupling)
        {
            object[] __args = new object[] {
                    coupling};
            // The single-element array order matters, because syntax 0 receives arguments by
            // position.
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:EDGE:COUPling?
        ///Trigger coupling utilized for EDGE trigger mode.
        /// </summary>
        public virtual void Query(out string coupling)
        {
            object[] __args = new object[0];
            object[] __ret_val = _behavior.Invoke(1, __args);
            // Reads only result index 0; a null element becomes a null string.
            coupling = (string)__ret_val[0];
        }
    }
}
