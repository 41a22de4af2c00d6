/*
 * Exposes one SCPI setting as a typed pair of calls. Command hands its string argument to syntax 0
 * of a behavior that the constructor resolves once. Query invokes syntax 1 with no arguments and
 * returns the first result element. CommandTimeout and QueryTimeout pass straight through to the
 * Timeout of syntax 0 and syntax 1.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.MODE
{
    
    /// <summary>
    ///TRIGger:DELay:MODE 
    ///Delay trigger mode.
    /// </summary>
    public class MODEClass 
    {
        
        internal MODEClass(ISource rh)
        {
            try
            {
                // A null ISource, or a node with no resource, makes this line throw
                // NullReferenceException. The exception is caught, so construction still succeeds
                // with _behavior left null.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:DELay:MODE")).Resource));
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
                // Index 0 is the same syntax that Command invokes, so this timeout governs set
                // calls and not queries.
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
        ///TRIGger:DELay:MODE &lt;mode&gt;
        ///Delay trigger mode.
        /// </summary>
        public virtual void Command(string mode)
        {
            object[] __args = new object[] {
                    mode};
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:DELay:MODE?
        ///Delay trigger mode.
        /// </summary>
        public virtual void Query(out string mode)
        {
            object[] __args = new object[0];
            object[] __ret_val = _behavior.Invoke(1, __args);
            // Only element 0 of the result array is read, and it must be a string or null.
            mode = (string)__ret_val[0];
        }
    }
}
