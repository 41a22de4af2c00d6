/*
 * Drives a numeric SCPI setting with three ways to send a value and one way to read it back. Each
 * Command overload builds a one-element argument array and invokes behavior syntax 0. The
 * overloads differ only in that element: a boxed double, a value paired with its unit text, or a
 * string passed unchanged. Query invokes syntax 1 and unboxes the first result as a double, while
 * the timeout properties read and write Timeout on syntax 0 and syntax 1.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.TDELay.TIME
{
    using Agilent.CommandExpert.DataModel;
    
    /// <summary>
    ///TRIGger:DELay:TDELay:TIME 
    ///Holdoff time for TDELay trigger mode.
    /// </summary>
    public class TIMEClass 
    {
        
        internal TIMEClass(ISource rh)
        {
            try
            {
                // A NullReferenceException from this lookup is swallowed, which leaves _behavior
                // null, so later calls then fail.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:DELay:TDELay:TIME")).Resource));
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
        ///TRIGger:DELay:TDELay:TIME &lt;delay&gt;
        ///Holdoff time for TDELay trigger mode.
        /// </summary>
        public virtual void Command(double delay)
        {
            object[] __args = new object[] {
                    delay};
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:DELay:TDELay:TIME &lt;delay&gt;, &lt;delay_units&gt;
        ///Holdoff time for TDELay trigger mode.
        /// </summary>
        public virtual void Command(double delay, string delayUnits)
        {
            object[] __args = new object[] {
                    new UnitaryValue(delay, delayUnits)};
            // The unit travels with the number as one UnitaryValue, so syntax 0 still receives
            // exactly one element. For example, Command(2.5, "ms") sends a single object that
            // holds both 2.5 and "ms".
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:DELay:TDELay:TIME &lt;delay&gt;
        ///Holdoff time for TDELay trigger mode.
        /// </summary>
        public virtual void Command(string delay)
        {
            object[] __args = new object[] {
                    delay};
            // The string is forwarded as is; this class does no parsing or range check.
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:DELay:TDELay:TIME?
        ///Holdoff time for TDELay trigger mode.
        /// </summary>
        public virtual void Query(out double delay)
        {
            object[] __args = new object[0];
            object[] __ret_val = _behavior.Invoke(1, __args);
            // Unboxing needs an exact double: a boxed int or float in element 0 throws
            // InvalidCastException, and a null element throws NullReferenceException.
            delay = (double)__ret_val[0];
        }
    }
}
