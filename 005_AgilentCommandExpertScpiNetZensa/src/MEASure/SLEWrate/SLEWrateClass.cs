using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.SLEWrate;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.SLEWrate
{
    /// <summary> 
    ///    Class SLEWrateClass
    /// </summary>
    public class SLEWrateClass
    {
        /// <summary>
        /// Stays null if the constructor's lookup fails; every property and method below then
        /// throws NullReferenceException on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Binds this wrapper to the MEASure:SLEWrate node of the SCPI hierarchy supplied by rh.
        /// </summary>
        internal SLEWrateClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // A NullReferenceException here, from a null rh or a null node, is swallowed, so
                // construction succeeds and the failure shows up only on the first call.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:SLEWrate")).Resource;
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
            // Syntax slot 0 is the plain command. The same slot index is passed to Invoke in
            // Command, so this timeout applies to those calls.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
        }
        /// <summary>
        /// Gets or sets the queryvalidon timeout
        /// </summary>
        public virtual int QuerySendValidOnTimeout
        {
            // Slot 1 is the query that also returns a result state. It matches Invoke(1, ...) in
            // QuerySendValidOn.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
        }
        /// <summary>
        /// Gets or sets the queryvalidoff timeout
        /// </summary>
        public virtual int QuerySendValidOffTimeout
        {
            // Slot 2 is the query without a result state. It matches Invoke(2, ...) in
            // QuerySendValidOff.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout = value; }
        }
        /// <summary>
        /// MEASURE:SLEW:RATE {&lt;source&gt;}
        /// 
        /// Voltage measurement
        /// 
        /// 
        /// This command allows you to place a new SLEW RATE measurement in the instrument's
        /// measurement list.
        /// </summary>
        /// <param name="data_source">
        /// RangedReal type. 
        /// </param>
        public virtual void Command (string data_source)
        {
            Object[] values;
            values = new Object[] {data_source};
            _behavior.Invoke(0, values);
        }
        /// <param name="data_source">
        /// RangedReal type. 
        /// </param>
        public virtual void Command (object data_source)
        {
            object tmp_data_source;
            tmp_data_source = data_source;
            // DBNull.Value, for example from a data-bound cell, is sent as null, so the behavior
            // sees an omitted argument rather than a DBNull object.
            if (data_source==System.DBNull.Value)
            {
                tmp_data_source=null;
            }
            Object[] values;
            values = new Object[] {tmp_data_source};
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// MEASURE:SLEW:RATE? {&lt;source&gt;}
        /// 
        /// Voltage measurement
        /// 
        /// 
        /// This query returns a single floating-point value based on the SLEW RATE measurement
        /// of the source you specify. If you do not specify source, the function returns the
        /// modeled result of the SLEW RATE measurement of the first channel in the measurement
        /// requests list within the measurement module. A value is reported based on the
        /// current inputs, even if the inputs have not changed since the measurement was
        /// most recently performed.
        /// A measurement request must exist at the time the query is made. You can create
        /// this measurement request manually by using :MEASURE:SLEW:RATE (page 311), or a
        /// measurement request for the data you want will automatically be created when a
        /// supported item from the data you want is displayed. Adding a measurement request
        /// with no active channel to source data can displace a measurement in the measurement
        /// list.
        /// </summary>
        /// <param name="data_source">
        /// RangedReal type. 
        /// </param>
        /// <param name="value">
        /// RangedReal type. The default unit is sec. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=sec 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(string data_source, out double value, out int result_state)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {data_source};
            return_data = _behavior.Invoke(1, values);
            // Unboxing requires a boxed double in element 0; any other type throws
            // InvalidCastException.
            value = (double)return_data[0];
            // Element 1 carries the result state only for slot 1; the slot 2 query reads element 0
            // alone.
            result_state = (int)return_data[1];
        }
        /// <param name="data_source">
        /// RangedReal type. 
        /// </param>
        /// <param name="value">
        /// RangedReal type. The default unit is sec. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=sec 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(object data_source, out double value, out int result_state)
        {
            object tmp_data_source;
            tmp_data_source = data_source;
            if (data_source==System.DBNull.Value)
            {
                tmp_data_source=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_data_source};
            return_data = _behavior.Invoke(1, values);
            value = (double)return_data[0];
            result_state = (int)return_data[1];
        }
        /// <param name="data_source">
        /// RangedReal type. 
        /// </param>
        /// <param name="value">
        /// RangedReal type. The default unit is sec. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=sec 
        /// </param>
        public virtual void QuerySendValidOff(string data_source, out double value)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {data_source};
            return_data = _behavior.Invoke(2, values);
            value = (double)return_data[0];
        }
        /// <param name="data_source">
        /// RangedReal type. 
        /// </param>
        /// <param name="value">
        /// RangedReal type. The default unit is sec. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=sec 
        /// </param>
        public virtual void QuerySendValidOff(object data_source, out double value)
        {
            object tmp_data_source;
            tmp_data_source = data_source;
            if (data_source==System.DBNull.Value)
            {
                tmp_data_source=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_data_source};
            return_data = _behavior.Invoke(2, values);
            value = (double)return_data[0];
        }
    }
}
