using System;

using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.SPI.CLOCk.TIMeout
{
    /// <summary>
    /// Set/Query Time Out ( :SBUS&lt;n&gt;:SPI:CLOCK:TIMEOUT ) commands and queries
    /// </summary>
    public class TIMeoutClass
    {
        private IBehavior _behavior;

        internal TIMeoutClass(ISource rh)
        {
            // A NullReferenceException during lookup is swallowed, so a missing node surfaces only
            // later, as a null dereference in the first member called.
            try
            {
                // The node path is spelled with mixed case here, even though the summary shows it
                // in upper case; the lookup uses this spelling.
                this._behavior = ((IBehavior)rh.GetNode("SCPI", new HierarchyPath("SBUS:SPI:CLOCk:TIMeout")).Resource);
            }
            catch (System.NullReferenceException)
            {
            }
        }

        /// <summary>
        /// Command set timeout. The amount of time in milliseconds the system will wait for a set command to complete before generating a timeout error. Value of 0 means that no timeout will occur and the system will wait indefinitely.
        /// </summary>
        /// <value>Command timeout</value>
        /// <returns>Command timeout</returns>
        public virtual int CommandTimeout
        {
            // The set syntax at index 0 holds the timeout used by all six Command overloads.
            get { return ((IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout; }
            set { ((IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value; }
        }

        /// <summary>
        /// Query timeout. The amount of time in milliseconds the system will wait for a query to complete before generating a timeout error. Value of 0 means that no timeout will occur and the system will wait indefinitely.
        /// </summary>
        /// <value>Query timeout</value>
        /// <returns>Query timeout</returns>
        public virtual int QueryTimeout
        {
            // The query syntax at index 1 holds the timeout used by all three Query overloads.
            get { return ((IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout; }
            set { ((IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value; }
        }

        /// <summary>
        /// This command sets the clock timeout value for the SPI trigger setup. Internally, the scope timebase is set to the appropriate range to optimize triggering. 
        /// *RST Default = 5 us, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">unsigned integer value for command In node ":SBUS%s:SPI:CLOCK:TIMEOUT".Can replace %s specifying an alternative numerical value.</param>
        /// <param name="time_value">value to send for command parameter Time</param>
        public virtual void Command(System.UInt32 SBUS_num_, double time_value)
        {
            // A bare double is sent with no unit, so the instrument's default unit applies, for
            // example 5e-6 for the 5 us reset value.
            object[] @params = new object[]{SBUS_num_, time_value};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// This command sets the clock timeout value for the SPI trigger setup. Internally, the scope timebase is set to the appropriate range to optimize triggering. 
        /// *RST Default = 5 us, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">unsigned integer value for command In node ":SBUS%s:SPI:CLOCK:TIMEOUT".Can replace %s specifying an alternative numerical value.</param>
        /// <param name="time_value">numeric value for command parameter Time. Supported suffixes for this parameter are  </param>
        /// <param name="time_valueUnits">One of the unite values for parameter Time</param>
        public virtual void Command(System.UInt32 SBUS_num_, double time_value, string time_valueUnits)
        {
            // Wrapping the number in a UnitaryValue sends it together with its unit string, for
            // example 5 with "us" in place of 5e-6 with no unit.
            object[] @params = new object[]{SBUS_num_, new UnitaryValue(time_value, time_valueUnits)};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// This command sets the clock timeout value for the SPI trigger setup. Internally, the scope timebase is set to the appropriate range to optimize triggering. 
        /// *RST Default = 5 us, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">integer value for command In node ":SBUS%s:SPI:CLOCK:TIMEOUT".Can replace %s specifying an alternative Decimal value.</param>
        /// <param name="time_value">value to send for command parameter Time</param>
        public virtual void Command(System.Int32 SBUS_num_, double time_value)
        {
            object[] @params = new object[]{SBUS_num_, time_value};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// This command sets the clock timeout value for the SPI trigger setup. Internally, the scope timebase is set to the appropriate range to optimize triggering. 
        /// *RST Default = 5 us, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">integer value for command In node ":SBUS%s:SPI:CLOCK:TIMEOUT".Can replace %s specifying an alternative Decimal value.</param>
        /// <param name="time_value">numeric value for command parameter Time. Supported suffixes for this parameter are  </param>
        /// <param name="time_valueUnits">One of the unite values for parameter Time</param>
        public virtual void Command(System.Int32 SBUS_num_, double time_value, string time_valueUnits)
        {
            object[] @params = new object[]{SBUS_num_, new UnitaryValue(time_value, time_valueUnits)};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// This command sets the clock timeout value for the SPI trigger setup. Internally, the scope timebase is set to the appropriate range to optimize triggering. 
        /// *RST Default = 5 us, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">dynamically typed value for command In node ":SBUS%s:SPI:CLOCK:TIMEOUT".Can replace %s specifying an alternative "Global.unspecifiedDynamicType" value.</param>
        /// <param name="time_value">value to send for command parameter Time</param>
        public virtual void Command(System.Object SBUS_num_, double time_value)
        {
            object argSBUS_num_;
            argSBUS_num_ = SBUS_num_;
            // DBNull becomes null so a database-style empty bus number is passed as null.
            if ((SBUS_num_ == System.DBNull.Value))
            {
                argSBUS_num_ = null;
            }
            object[] @params = new object[]{argSBUS_num_, time_value};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// This command sets the clock timeout value for the SPI trigger setup. Internally, the scope timebase is set to the appropriate range to optimize triggering. 
        /// *RST Default = 5 us, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">dynamically typed value for command In node ":SBUS%s:SPI:CLOCK:TIMEOUT".Can replace %s specifying an alternative "Global.unspecifiedDynamicType" value.</param>
        /// <param name="time_value">numeric value for command parameter Time. Supported suffixes for this parameter are  </param>
        /// <param name="time_valueUnits">One of the unite values for parameter Time</param>
        public virtual void Command(System.Object SBUS_num_, double time_value, string time_valueUnits)
        {
            object argSBUS_num_;
            argSBUS_num_ = SBUS_num_;
            // The same DBNull mapping as the unitless overload; only the time parameter differs.
            if ((SBUS_num_ == System.DBNull.Value))
            {
                argSBUS_num_ = null;
            }
            object[] @params = new object[]{argSBUS_num_, new UnitaryValue(time_value, time_valueUnits)};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// This command sets the clock timeout value for the SPI trigger setup. Internally, the scope timebase is set to the appropriate range to optimize triggering. 
        /// *RST Default = 5 us, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">unsigned integer value for command In node ":SBUS%s:SPI:CLOCK:TIMEOUT?".Can replace %s specifying an alternative numerical value.</param>
        /// <returns>The value for query return values named Time</returns>
        public virtual void Query(System.UInt32 SBUS_num_, out double time_value)
        {
            object[] @params = new object[]{SBUS_num_};
            // Index 1 is the query syntax, and only the bus number is sent.
            object[] result = this._behavior.Invoke(1, @params);
            // The result is unboxed straight to double; a boxed value of another numeric type or a
            // string throws InvalidCastException.
            time_value = ((double)(result[0]));
        }

        /// <summary>
        /// This command sets the clock timeout value for the SPI trigger setup. Internally, the scope timebase is set to the appropriate range to optimize triggering. 
        /// *RST Default = 5 us, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">integer value for command In node ":SBUS%s:SPI:CLOCK:TIMEOUT?".Can replace %s specifying an alternative Decimal value.</param>
        /// <returns>The value for query return values named Time</returns>
        public virtual void Query(System.Int32 SBUS_num_, out double time_value)
        {
            object[] @params = new object[]{SBUS_num_};
            object[] result = this._behavior.Invoke(1, @params);
            time_value = ((double)(result[0]));
        }

        /// <summary>
        /// This command sets the clock timeout value for the SPI trigger setup. Internally, the scope timebase is set to the appropriate range to optimize triggering. 
        /// *RST Default = 5 us, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">dynamically typed value for command In node ":SBUS%s:SPI:CLOCK:TIMEOUT?".Can replace %s specifying an alternative "Global.unspecifiedDynamicType" value.</param>
        /// <returns>The value for query return values named Time</returns>
        public virtual void Query(object SBUS_num_, out double time_value)
        {
            object argSBUS_num_;
            argSBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value))
            {
                argSBUS_num_ = null;
            }
            object[] @params = new object[]{argSBUS_num_};
            object[] result = this._behavior.Invoke(1, @params);
            time_value = ((double)(result[0]));
        }

	}
}
