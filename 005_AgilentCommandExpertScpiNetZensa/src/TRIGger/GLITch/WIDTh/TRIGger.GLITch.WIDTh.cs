/*
 * Handles a numeric SCPI setting through one behavior found in the constructor. The three Command
 * overloads all invoke syntax 0 with a single argument: a plain double, a UnitaryValue that pairs
 * the number with a unit string, or a string passed unchanged. Query invokes syntax 1 with no
 * arguments and unboxes the first result as a double. CommandTimeout and QueryTimeout read and
 * write Timeout on syntax 0 and syntax 1.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.GLITch.WIDTh
{
    
    /// <summary>
    ///TRIGger:GLITch:WIDTh 
    ///Glitch width for glitch trigger mode.
    /// </summary>
    public class WIDThClass 
    {
        
        internal WIDThClass(ISource rh)
        {
            try
            {
                // A NullReferenceException during lookup is absorbed, so a bad source yields an
                // object whose members throw on first use.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:GLITch:WIDTh")).Resource));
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
        ///TRIGger:GLITch:WIDTh &lt;width&gt;
        ///Glitch width for glitch trigger mode.
        /// </summary>
        public virtual void Command(double width)
        {
            object[] __args = new object[] {
                    width};
            // The double is boxed into the array, so syntax 0 receives an object and not the
            // numeric type itself.
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:GLITch:WIDTh &lt;width&gt;, &lt;width_units&gt;
        ///Glitch width for glitch trigger mode.
        /// </summary>
        public virtual void Command(double width, string widthUnits)
        {
            // The unit text is not checked here. For example, Command(10, "ns") sends one
            // UnitaryValue holding 10 and "ns" as the only argument.
            object[] __args = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(width, widthUnits)};
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:GLITch:WIDTh &lt;width&gt;
        ///Glitch width for glitch trigger mode.
        /// </summary>
        public virtual void Command(string width)
        {
            object[] __args = new object[] {
                    width};
            // This string form sends text that the double overloads cannot express, and forwards
            // it as given.
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:GLITch:WIDTh?
        ///Glitch width for glitch trigger mode.
        /// </summary>
        public virtual void Query(out double width)
        {
            object[] __args = new object[0];
            object[] __ret_val = _behavior.Invoke(1, __args);
            // Unboxing requires element 0 to be a boxed double: an int throws
            // InvalidCastException, and null throws NullReferenceException.
            width = (double)__ret_val[0];
        }
    }
}
