using System;

using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.SPI.FRAMing
{
    /// <summary>
    /// Set/Query Framing ( :SBUS&lt;n&gt;:SPI:FRAMing ) commands and queries
    /// </summary>
    public class FRAMingClass
    {
        private IBehavior _behavior;

        internal FRAMingClass(ISource rh)
        {
            try
            {
                // If the lookup throws a NullReferenceException it is swallowed, so _behavior is
                // null and later calls fail with a null dereference.
                this._behavior = ((IBehavior)rh.GetNode("SCPI", new HierarchyPath("SBUS:SPI:FRAMing")).Resource);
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
            // Index 0 is the set syntax; changing its timeout affects every Command overload here.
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
            // Index 1 is the query syntax; changing its timeout affects every Query overload here.
            get { return ((IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout; }
            set { ((IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value; }
        }

        /// <summary>
        /// This command sets the SPI framing condition. 
        /// *RST default = CS, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">unsigned integer value for command In node ":SBUS%s:SPI:FRAMing".Can replace %s specifying an alternative numerical value.</param>
        /// <param name="value">value to send for command parameter </param>
        public virtual void Command(System.UInt32 SBUS_num_, string value)
        {
            object[] @params = new object[]{SBUS_num_, value};
            // The framing value is passed through as given; this class does no checking of it.
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// This command sets the SPI framing condition. 
        /// *RST default = CS, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">integer value for command In node ":SBUS%s:SPI:FRAMing".Can replace %s specifying an alternative Decimal value.</param>
        /// <param name="value">value to send for command parameter </param>
        public virtual void Command(System.Int32 SBUS_num_, string value)
        {
            object[] @params = new object[]{SBUS_num_, value};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// This command sets the SPI framing condition. 
        /// *RST default = CS, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">dynamically typed value for command In node ":SBUS%s:SPI:FRAMing".Can replace %s specifying an alternative "Global.unspecifiedDynamicType" value.</param>
        /// <param name="value">value to send for command parameter </param>
        public virtual void Command(System.Object SBUS_num_, string value)
        {
            object argSBUS_num_;
            argSBUS_num_ = SBUS_num_;
            // DBNull is mapped to null before it is sent, the same as in the other dynamically
            // typed overloads.
            if ((SBUS_num_ == System.DBNull.Value))
            {
                argSBUS_num_ = null;
            }
            object[] @params = new object[]{argSBUS_num_, value};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// This command sets the SPI framing condition. 
        /// *RST default = CS, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">unsigned integer value for command In node ":SBUS%s:SPI:FRAMing?".Can replace %s specifying an alternative numerical value.</param>
        /// <returns>The value for query return values named </returns>
        public virtual void Query(System.UInt32 SBUS_num_, out string value)
        {
            object[] @params = new object[]{SBUS_num_};
            // Index 1 selects the query syntax, and only the bus number is sent.
            object[] result = this._behavior.Invoke(1, @params);
            // The first result is cast to string and throws if the returned type differs.
            value = ((string)(result[0]));
        }

        /// <summary>
        /// This command sets the SPI framing condition. 
        /// *RST default = CS, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">integer value for command In node ":SBUS%s:SPI:FRAMing?".Can replace %s specifying an alternative Decimal value.</param>
        /// <returns>The value for query return values named </returns>
        public virtual void Query(System.Int32 SBUS_num_, out string value)
        {
            object[] @params = new object[]{SBUS_num_};
            object[] result = this._behavior.Invoke(1, @params);
            value = ((string)(result[0]));
        }

        /// <summary>
        /// This command sets the SPI framing condition. 
        /// *RST default = CS, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">dynamically typed value for command In node ":SBUS%s:SPI:FRAMing?".Can replace %s specifying an alternative "Global.unspecifiedDynamicType" value.</param>
        /// <returns>The value for query return values named </returns>
        public virtual void Query(object SBUS_num_, out string value)
        {
            object argSBUS_num_;
            argSBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value))
            {
                argSBUS_num_ = null;
            }
            object[] @params = new object[]{argSBUS_num_};
            object[] result = this._behavior.Invoke(1, @params);
            value = ((string)(result[0]));
        }
    }
}
