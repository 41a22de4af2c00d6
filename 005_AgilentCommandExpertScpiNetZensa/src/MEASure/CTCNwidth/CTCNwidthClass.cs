using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CTCNwidth;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CTCNwidth
{
    /// <summary> 
    ///    Class CTCNwidthClass
    /// </summary>
    public class CTCNwidthClass
    {
        /// <summary>
        /// Stays null if the lookup fails; members then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Binds to MEASure:CTCNwidth. Slot 0 is the command, 1 the query with a result state, and
        /// 2 the query without one.
        /// </summary>
        internal CTCNwidthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // A NullReferenceException during lookup is swallowed, leaving _behavior null.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:CTCNwidth")).Resource;
            }
            catch (System.NullReferenceException)
            {
            }
        }
        /// <summary>
        /// Gets or sets the command timeout
        /// </summary>
        public virtual int CommandTimeout
        {
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
        }
        /// <summary>
        /// Gets or sets the queryvalidon timeout
        /// </summary>
        public virtual int QuerySendValidOnTimeout
        {
            // Slot 1 timeout governs QuerySendValidOn.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
        }
        /// <summary>
        /// Gets or sets the queryvalidoff timeout
        /// </summary>
        public virtual int QuerySendValidOffTimeout
        {
            // Slot 2 timeout governs QuerySendValidOff.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout = value; }
        }
        /// <summary>
        /// MEASURE:CTCNwidth &lt;source&gt;
        /// 
        /// 
        /// This command allows you to place a new packet count of measurements with respect
        /// to clock (CTC) measurement (Negative pulse width. in the instrument's measurement
        /// list.
        /// </summary>
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        public virtual void Command (string source)
        {
            Object[] values;
            values = new Object[] {source};
            _behavior.Invoke(0, values);
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        public virtual void Command (object source)
        {
            object tmp_source;
            tmp_source = source;
            // DBNull.Value source is sent as null, meaning omitted.
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            values = new Object[] {tmp_source};
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// MEASURE:CTCNwidth? &lt;source&gt;
        /// 
        /// 
        /// This query returns the single floating-point values of counts of negative pulse
        /// ending in a clock transition for the measurement of the parameter you specify.
        /// If the source is invalid, the function will return not a number (NAN).
        /// </summary>
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="value">
        /// RangedReal type. The default unit is empty. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=empty 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(string source, out double value, out int result_state)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source};
            return_data = _behavior.Invoke(1, values);
            // A NaN result arrives as a boxed double and unboxes without error; callers must check
            // for it with double.IsNaN.
            value = (double)return_data[0];
            // Element 1 holds the result state as a boxed int.
            result_state = (int)return_data[1];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="value">
        /// RangedReal type. The default unit is empty. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=empty 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(object source, out double value, out int result_state)
        {
            object tmp_source;
            tmp_source = source;
            // DBNull.Value source is sent as null.
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_source};
            return_data = _behavior.Invoke(1, values);
            value = (double)return_data[0];
            result_state = (int)return_data[1];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="value">
        /// RangedReal type. The default unit is empty. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=empty 
        /// </param>
        public virtual void QuerySendValidOff(string source, out double value)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source};
            return_data = _behavior.Invoke(2, values);
            // Reads element 0 only; slot 2 returns no result state.
            value = (double)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="value">
        /// RangedReal type. The default unit is empty. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=empty 
        /// </param>
        public virtual void QuerySendValidOff(object source, out double value)
        {
            object tmp_source;
            tmp_source = source;
            // DBNull.Value source is sent as null.
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_source};
            return_data = _behavior.Invoke(2, values);
            value = (double)return_data[0];
        }
    }
}
