using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.VOVershoot;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.VOVershoot
{
    /// <summary> 
    ///    Class VOVershootClass
    /// </summary>
    public class VOVershootClass
    {
        /// <summary>
        /// Stays null if the lookup fails; members then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Binds to MEASure:VOVershoot. Here slot 1 is the query without a state and slot 2 is the
        /// query with one, the reverse of the slewrate, data-rate and clock-count classes.
        /// </summary>
        internal VOVershootClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                // A NullReferenceException during lookup is swallowed, leaving _behavior null.
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:VOVershoot")).Resource;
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
            // Slot 1 belongs to QuerySendValidOff in this class, so this timeout must stay paired
            // with Invoke(1, ...).
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
        }
        /// <summary>
        /// Gets or sets the queryvalidon timeout
        /// </summary>
        public virtual int QuerySendValidOnTimeout
        {
            // Slot 2 belongs to QuerySendValidOn in this class, so this timeout must stay paired
            // with Invoke(2, ...).
            get { return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout; }
            set { ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[2]).Timeout = value; }
        }
        /// <summary>
        /// MEASURE:VOVershoot [&lt;source&gt; [,&lt;direction&gt;]]
        /// 
        /// 
        /// This command places the single floating-point value returned by a VOVershoot measurement
        /// in the instrument's measurement list.
        /// </summary>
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
            // DBNull.Value direction is sent as null, meaning an omitted direction.
            if (direction==System.DBNull.Value)
            {
                tmp_direction=null;
            }
            Object[] values;
            values = new Object[] {source, tmp_direction};
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// MEASURE:VOVershoot? [&lt;source_,&lt;direction&gt;]
        /// 
        /// 
        /// This query returns a single floating-point value based on the VOVershoot measurement
        /// of the parameter you specify. If you do not specify, the function returns the modeled
        /// result of the first halfcycle measurement in the measurement requests list within
        /// the measurement module. A value is reported based on the current inputs, even
        /// if the inputs have not changed since the measurement was most recently performed.
        /// A measurement request must exist at the time the query is made. You can create
        /// this measurement request manually using :MEASURE:VOVershoot&lt;n&gt;, or a measurement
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
        /// <param name="vovershoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        public virtual void QuerySendValidOff(string source, int direction, out double vovershoot)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, direction};
            return_data = _behavior.Invoke(1, values);
            // Element 0 must be a boxed double, or the unboxing throws InvalidCastException.
            vovershoot = (double)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vovershoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        public virtual void QuerySendValidOff(string source, string direction, out double vovershoot)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, direction};
            return_data = _behavior.Invoke(1, values);
            vovershoot = (double)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vovershoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        public virtual void QuerySendValidOff(string source, object direction, out double vovershoot)
        {
            object tmp_direction;
            tmp_direction = direction;
            // DBNull.Value direction is sent as null before the query.
            if (direction==System.DBNull.Value)
            {
                tmp_direction=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, tmp_direction};
            return_data = _behavior.Invoke(1, values);
            vovershoot = (double)return_data[0];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vovershoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(string source, int direction, out double vovershoot, out int result_state)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, direction};
            // Slot 2 here returns both the value and a result state.
            return_data = _behavior.Invoke(2, values);
            vovershoot = (double)return_data[0];
            // Element 1 holds the result state as a boxed int.
            result_state = (int)return_data[1];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vovershoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(string source, string direction, out double vovershoot, out int result_state)
        {
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, direction};
            return_data = _behavior.Invoke(2, values);
            vovershoot = (double)return_data[0];
            result_state = (int)return_data[1];
        }
        /// <param name="source">
        /// RangedInt type. 
        /// </param>
        /// <param name="direction">
        /// DiscreteInt type. 
        /// </param>
        /// <param name="vovershoot">
        /// RangedReal type. The default unit is V. 
        ///  Min=0 
        ///  Max=1 
        ///  Default unit=V 
        /// </param>
        /// <param name="result_state">
        /// Int type. 
        /// </param>
        public virtual void QuerySendValidOn(string source, object direction, out double vovershoot, out int result_state)
        {
            object tmp_direction;
            tmp_direction = direction;
            if (direction==System.DBNull.Value)
            {
                // DBNull.Value direction becomes null so it is treated as omitted.
                tmp_direction=null;
            }
            Object[] values;
            Object[] return_data;
            values = new Object[] {source, tmp_direction};
            return_data = _behavior.Invoke(2, values);
            vovershoot = (double)return_data[0];
            result_state = (int)return_data[1];
        }
    }
}
