/*
 * Wraps one SCPI setting whose value is sent and read as text. The constructor resolves the
 * behavior for its hierarchy path. Command sends the polarity string through syntax 0. Query
 * retrieves it through syntax 1 from the first result element. Both timeout properties act on
 * those syntax descriptions, and like the calls they require that the constructor's lookup
 * succeeded.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.GLITch.POLarity
{
    
    /// <summary>
    ///TRIGger:GLITch:POLarity 
    ///Glitch polarity for GLITch trigger mode.
    /// </summary>
    public class POLarityClass 
    {
        
        internal POLarityClass(ISource rh)
        {
            try
            {
                // A null source or missing resource raises NullReferenceException, which is
                // caught, so the object exists but has a null _behavior.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:GLITch:POLarity")).Resource));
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
                // Reads the timeout from the syntax description that Command uses, cast to its
                // SCPI form.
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
        ///TRIGger:GLITch:POLarity &lt;polarity&gt;
        ///Glitch polarity for GLITch trigger mode.
        /// </summary>
        public virtual void Command(string polarity)
        {
            object[] __args = new object[] {
                    polarity};
            // One argument is sent; the return array is ignored because this call sets the value
            // only.
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:GLITch:POLarity?
        ///Glitch polarity for GLITch trigger mode.
        /// </summary>
        public virtual void Query(out string polarity)
        {
            object[] __args = new object[0];
            object[] __ret_val = _behavior.Invoke(1, __args);
            // The cast accepts a string or null, and throws InvalidCastException for anything
            // else.
            polarity = (string)__ret_val[0];
        }
    }
}
