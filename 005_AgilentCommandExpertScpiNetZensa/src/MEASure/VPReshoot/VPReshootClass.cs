using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.VPReshoot;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.VPReshoot
{
    /// <summary> 
    ///    Class VPReshootClass
    /// </summary>
    public class VPReshootClass
    {
        /// <summary>
        /// Stays null if the lookup fails; members then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Binds to MEASure:VPReshoot with the same slot order as the overshoot class: 1 is the
        /// query without a state, 2 is the query with one.
        /// </summary>
        internal VPReshootClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // A NullReferenceException during lookup is swallowed, so failure appears only on
                // first use.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:VPReshoot")).Resource;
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
        /// Gets or sets the queryvalidoff timeout
        /// </summary>
        public virtual int QuerySendValidOffTimeout
        {
            // Slot 1 is the QuerySendValidOff syntax in this class.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
        }
        /// <summary>
        /// Gets or sets the queryvalidon timeout
        /// </summary>
        public virtual int QuerySendValidOnTimeout
        {
            // Slot 2 is the QuerySendValidOn syntax in this class.
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout = value; }
        }
        /// <summary>
        /// MEASURE:VPReshoot [&lt;source&gt; [,&lt;direction&gt;]]
        /// 
        /// 
        /// This command places the single floating-point value returned by a VPReshoot measurement
        /// in the instrument's measurement list.
        /// </summary>
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        public virtual void Command (string source, int direction)
        {
            Object[] values;
            // Arguments are positional: source, then direction.
            values = new Object[] {source, direction};
            _behavior.Invoke(0, values);
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        public virtual void Command (string source, string direction)
        {
            Object[] values;
            values = new Object[] {source, direction};
            _behavior.Invoke(0, values);
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        public virtual void Command (string source, object direction)
        {
            object tmp_direction;
            tmp_direction = direction;
            // DBNull.Value direction is sent as null, meaning omitted.
            if (direction==System.DBNull.Value)
            {
                tmp_direction=null;
            }
            Object[] values;
            values = new Object[] {source, tmp_direction};
            _behavior.Invoke(0, values);
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        public virtual void Command (object source, int direction)
        {
            object tmp_source;
            tmp_source = source;
            // DBNull.Value source is sent as null, meaning omitted.
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            values = new Object[] {tmp_source, direction};
            _behavior.Invoke(0, values);
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        public virtual void Command (object source, string direction)
        {
            object tmp_source;
            tmp_source = source;
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            values = new Object[] {tmp_source, direction};
            _behavior.Invoke(0, values);
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        public virtual void Command (object source, object direction)
        {
            // Source and direction are each mapped from DBNull independently.
            object tmp_source;
            tmp_source = source;
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            object tmp_direction;
            tmp_direction = direction;
            if (direction==System.DBNull.Value)
            {
                tmp_direction=null;
            }
            Object[] values;
            values = new Object[] {tmp_source, tmp_direction};
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// MEASURE:VPReshoot? [&lt;source_,&lt;direction&gt;]
        /// 
        /// 
        /// This query returns a single floating-point value based on the VPReshoot measurement
        /// of the parameter you specify. If you do not specify, the function returns the modeled
        /// result of the first halfcycle measurement in the measurement requests list within
        /// the measurement module. A value is reported based on the current inputs, even
        /// if the inputs have not changed since the measurement was most recently performed.
        /// A measurement request must exist at the time the query is made. You can create
        /// this measurement request manually using :MEASURE:VPReshoot&lt;n&gt;, or a measurement
        /// request for the data you want will automatically be created when a supported item
        /// from the data you want is displayed. Adding a measurement request with no active
        /// channel to source data can displace a measurement in the measurement list.
        /// </summary>
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vpreshoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        public virtual void QuerySendValidOff(string source, int direction, out double vpreshoot)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, direction};
            return_data = _behavior.Invoke(1, values);
            // Element 0 must be a boxed double, or the unboxing throws InvalidCastException.
            vpreshoot = (double)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vpreshoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        public virtual void QuerySendValidOff(string source, string direction, out double vpreshoot)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, direction};
            return_data = _behavior.Invoke(1, values);
            vpreshoot = (double)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vpreshoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        public virtual void QuerySendValidOff(string source, object direction, out double vpreshoot)
        {
            object tmp_direction;
            tmp_direction = direction;
            // DBNull.Value direction becomes null before the query.
            if (direction==System.DBNull.Value)
            {
                tmp_direction=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, tmp_direction};
            return_data = _behavior.Invoke(1, values);
            vpreshoot = (double)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vpreshoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        public virtual void QuerySendValidOff(object source, int direction, out double vpreshoot)
        {
            object tmp_source;
            tmp_source = source;
            // DBNull.Value source becomes null before the query.
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_source, direction};
            return_data = _behavior.Invoke(1, values);
            vpreshoot = (double)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vpreshoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        public virtual void QuerySendValidOff(object source, string direction, out double vpreshoot)
        {
            object tmp_source;
            tmp_source = source;
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_source, direction};
            return_data = _behavior.Invoke(1, values);
            vpreshoot = (double)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vpreshoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        public virtual void QuerySendValidOff(object source, object direction, out double vpreshoot)
        {
            // Both arguments are converted independently, so either may be omitted.
            object tmp_source;
            tmp_source = source;
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            object tmp_direction;
            tmp_direction = direction;
            if (direction==System.DBNull.Value)
            {
                tmp_direction=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_source, tmp_direction};
            return_data = _behavior.Invoke(1, values);
            vpreshoot = (double)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vpreshoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(string source, int direction, out double vpreshoot, out int result_state)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, direction};
            // Slot 2 returns the value followed by a result state.
            return_data = _behavior.Invoke(2, values);
            vpreshoot = (double)return_data[0];
            // Element 1 must be a boxed int.
            result_state = (int)return_data[1];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vpreshoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(string source, string direction, out double vpreshoot, out int result_state)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, direction};
            return_data = _behavior.Invoke(2, values);
            vpreshoot = (double)return_data[0];
            result_state = (int)return_data[1];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vpreshoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(string source, object direction, out double vpreshoot, out int result_state)
        {
            object tmp_direction;
            tmp_direction = direction;
            // DBNull.Value direction becomes null.
            if (direction==System.DBNull.Value)
            {
                tmp_direction=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, tmp_direction};
            return_data = _behavior.Invoke(2, values);
            vpreshoot = (double)return_data[0];
            result_state = (int)return_data[1];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vpreshoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(object source, int direction, out double vpreshoot, out int result_state)
        {
            object tmp_source;
            tmp_source = source;
            // DBNull.Value source becomes null.
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_source, direction};
            return_data = _behavior.Invoke(2, values);
            vpreshoot = (double)return_data[0];
            result_state = (int)return_data[1];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vpreshoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(object source, string direction, out double vpreshoot, out int result_state)
        {
            object tmp_source;
            tmp_source = source;
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_source, direction};
            return_data = _behavior.Invoke(2, values);
            vpreshoot = (double)return_data[0];
            result_state = (int)return_data[1];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vpreshoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(object source, object direction, out double vpreshoot, out int result_state)
        {
            // Each argument is mapped from DBNull to null on its own.
            object tmp_source;
            tmp_source = source;
            if (source==System.DBNull.Value)
            {
                tmp_source=null;
            }
            object tmp_direction;
            tmp_direction = direction;
            if (direction==System.DBNull.Value)
            {
                tmp_direction=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {tmp_source, tmp_direction};
            return_data = _behavior.Invoke(2, values);
            vpreshoot = (double)return_data[0];
            result_state = (int)return_data[1];
        }
    }
}
