using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CDRRate;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CDRRate
{
    /// <summary> 
    ///    Class CDRRateClass
    /// </summary>
    public class CDRRateClass
    {
        /// <summary>
        /// Stays null if the lookup fails; members then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Binds to MEASure:CDRRate. Slot 1 is the query with a result state and slot 2 is the
        /// query without one.
        /// </summary>
        internal CDRRateClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // A NullReferenceException during lookup is swallowed, leaving _behavior null.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:CDRRate")).Resource;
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
            // Slot 1 timeout governs QuerySendValidOn, which calls Invoke(1, ...).
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
        }
        /// <summary>
        /// Gets or sets the queryvalidoff timeout
        /// </summary>
        public virtual int QuerySendValidOffTimeout
        {
            // Slot 2 timeout governs QuerySendValidOff, which calls Invoke(2, ...).
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout = value; }
        }
        /// <summary>
        /// MEASURE:CDRRate &lt;source&gt;
        /// 
        /// 
        /// This command places the single floating-point value returned by a CDRRATE measurement
        /// in the instrument's measurement list.
        /// </summary>
        /// <param name="source">
        /// Discrete type. 
        /// </param>
        public virtual void Command (string source)
        {
            Object[] values;
            values = new Object[] {source};
            // Only a string overload exists for this command, so no DBNull conversion happens
            // here.
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// MEASURE:CDRRate?
        /// 
        /// 
        /// This query returns a single floating-point value based on the final halfcycle
        /// measurement of the parameter you specify. If you do not specify, the function
        /// returns the modeled result of the first halfcycle measurement in the measurement
        /// requests list within the measurement module. A value is reported based on the
        /// current inputs, even if the inputs have not changed since the measurement was
        /// most recently performed.
        /// A measurement request must exist at the time the query is made. You can create
        /// this measurement request manually using :MEASure:CDRRate, or a measurement request
        /// for the data you want will automatically be created when a supported item from
        /// the data you want is displayed. Adding a measurement request with no active channel
        /// to source data can displace a measurement in the measurement list.
        /// </summary>
        /// <param name="source">
        /// Discrete type. 
        /// </param>
        /// <param name="currentDataRate">
        /// RangedReal type. The default unit is HZ. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=Hz 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(string source, out double currentDataRate, out int result_state)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source};
            return_data = _behavior.Invoke(1, values);
            // Element 0 must be a boxed double, or the unboxing throws InvalidCastException.
            currentDataRate = (double)return_data[0];
            // Element 1 holds the result state as a boxed int.
            result_state = (int)return_data[1];
        }
        /// <param name="source">
        /// Discrete type. 
        /// </param>
        /// <param name="currentDataRate">
        /// RangedReal type. The default unit is HZ. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=Hz 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(object source, out double currentDataRate, out int result_state)
        {
            object tmp_source;
            tmp_source = source;
            // DBNull.Value source is sent as null, meaning omitted.
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_source};
            return_data = _behavior.Invoke(1, values);
            currentDataRate = (double)return_data[0];
            result_state = (int)return_data[1];
        }
        /// <param name="source">
        /// Discrete type. 
        /// </param>
        /// <param name="currentDataRate">
        /// RangedReal type. The default unit is HZ. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=Hz 
        /// </param>
        public virtual void QuerySendValidOff(string source, out double currentDataRate)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source};
            return_data = _behavior.Invoke(2, values);
            currentDataRate = (double)return_data[0];
        }
        /// <param name="source">
        /// Discrete type. 
        /// </param>
        /// <param name="currentDataRate">
        /// RangedReal type. The default unit is HZ. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=Hz 
        /// </param>
        public virtual void QuerySendValidOff(object source, out double currentDataRate)
        {
            object tmp_source;
            tmp_source = source;
            // DBNull.Value source is sent as null, meaning omitted.
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_source};
            return_data = _behavior.Invoke(2, values);
            currentDataRate = (double)return_data[0];
        }
    }
}
