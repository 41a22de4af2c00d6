/*
 * Combines a numeric SCPI setting with three child accessors. The constructor first resolves its
 * own behavior, then builds MAXClass, MINClass and MODEClass from the same ISource. The matching
 * properties return those same instances on every read. The Command overloads send one argument
 * through syntax 0, as a double, a UnitaryValue or a string, and Query reads a double from the
 * first result of syntax 1. CommandTimeout and QueryTimeout act only on this object's own syntax 0
 * and syntax 1.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.HOLDoff.MAX;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.HOLDoff.MIN;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.HOLDoff.MODE;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.HOLDoff
{
    
    /// <summary>
    ///TRIGger:HOLDoff 
    ///Holdoff subsystem.
    /// </summary>
    public class HOLDoffClass 
    {
        
        internal HOLDoffClass(ISource rh)
        {
            try
            {
                // If this lookup throws NullReferenceException, the catch absorbs it and
                // construction goes on, so the children below are still created while this
                // object's _behavior is null.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:HOLDoff")).Resource));
            }
            catch (System.NullReferenceException)
            {
            }
            // Each child is created once here and never replaced, and each receives the same rh
            // that this constructor was given.
            this._MAXField = new MAXClass(rh);
            this._MINField = new MINClass(rh);
            this._MODEField = new MODEClass(rh);
        }
        private IBehavior _behavior;
        
        public virtual int CommandTimeout
        {
            get
            {
                // Touches only this node's behavior; the children's timeouts are not changed
                // through this property.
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
        private MAXClass _MAXField;
        
        private MINClass _MINField;
        
        private MODEClass _MODEField;
        
        /// <summary>
        ///Component : MAX
        ///Retrieves the maximum allowable TDEL holdoff time.
        /// </summary>
        public virtual MAXClass MAX
        {
            get
            {
                // Returns the instance built in the constructor, so callers share one object per
                // child.
                return this._MAXField;
            }
        }
        
        /// <summary>
        ///Component : MIN
        ///Retrieves the minimum allowable TDEL holdoff time.
        /// </summary>
        public virtual MINClass MIN
        {
            get
            {
                return this._MINField;
            }
        }
        
        /// <summary>
        ///Component : MODE
        ///Sets the holdoff mode.
        /// </summary>
        public virtual MODEClass MODE
        {
            get
            {
                return this._MODEField;
            }
        }
        
        /// <summary>
        ///TRIGger:HOLDoff &lt;holdoff_time&gt;
        ///Holdoff
        /// </summary>
        public virtual void Command(double holdoff_time)
        {
            object[] __args = new object[] {
                    holdoff_time};
            // Command(0.5) sends a single boxed double 0.5 through syntax 0.
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:HOLDoff &lt;holdoff_time&gt;, &lt;holdoff_time_units&gt;
        ///Holdoff
        /// </summary>
        public virtual void Command(double holdoff_time, string holdoff_timeUnits)
        {
            // The unit string is not parsed; it is stored with the number in one UnitaryValue, so
            // syntax 0 sees a single argument whichever overload is used.
            object[] __args = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(holdoff_time, holdoff_timeUnits)};
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:HOLDoff &lt;holdoff_time&gt;
        ///Holdoff
        /// </summary>
        public virtual void Command(string holdoff_time)
        {
            object[] __args = new object[] {
                    holdoff_time};
            // The string overload forwards its text unchanged through the same syntax 0 as the
            // numeric forms.
            object[] __ret_val = _behavior.Invoke(0, __args);
           }
        
        /// <summary>
        ///TRIGger:HOLDoff?
        ///Holdoff
        /// </summary>
        public virtual void Query(out double holdoff)
        {
            object[] __args = new object[0];
            object[] __ret_val = _behavior.Invoke(1, __args);
            // Like the other numeric queries, this unboxes element 0 and throws
            // InvalidCastException unless it holds a boxed double.
            holdoff = (double)__ret_val[0];
        }
    }
}
