using System;

using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.SPI.BITorder
{
    /// <summary>
    /// Set/Query Bit Order ( :SBUS&lt;n&gt;:SPI:BITorder ) commands and queries
    /// </summary>
    public class BITorderClass
    {
        private IBehavior _behavior;

        internal BITorderClass(ISource rh)
        {
            // A NullReferenceException during lookup is swallowed, leaving _behavior null; every
            // later member then throws on first use instead of here.
            try
            {
                // Looks up the behavior for this node by its path in the command tree; the path
                // must match the node name or later calls will have no behavior to use.
                this._behavior = ((IBehavior)rh.GetNode("SCPI", new HierarchyPath("SBUS:SPI:BITorder")).Resource);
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
            // Syntax index 0 is the set form and index 1 is the query form; the timeout is stored
            // on the syntax itself, so a change here affects every later Command call made through
            // this behavior.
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
            // Syntax index 1 is the query form, matching the index passed to Invoke in the Query
            // overloads.
            get { return ((IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout; }
            set { ((IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value; }
        }

        /// <summary>
        /// This command selects the SPI bit order. 
        /// *RST default = MSBFirst, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">unsigned integer value for command In node ":SBUS%s:SPI:BITorder".Can replace %s specifying an alternative numerical value.</param>
        /// <param name="order">value to send for command parameter Order.</param>
        public virtual void Command(System.UInt32 SBUS_num_, string order)
        {
            object[] @params = new object[]{SBUS_num_, order};
            // Invoke index 0 selects the set syntax; parameters go in the order the command
            // defines, bus number first, then the order value.
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// This command selects the SPI bit order. 
        /// *RST default = MSBFirst, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">integer value for command In node ":SBUS%s:SPI:BITorder".Can replace %s specifying an alternative Decimal value.</param>
        /// <param name="order">value to send for command parameter Order.</param>
        public virtual void Command(System.Int32 SBUS_num_, string order)
        {
            object[] @params = new object[]{SBUS_num_, order};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// This command selects the SPI bit order. 
        /// *RST default = MSBFirst, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">dynamically typed value for command In node ":SBUS%s:SPI:BITorder".Can replace %s specifying an alternative "Global.unspecifiedDynamicType" value.</param>
        /// <param name="order">value to send for command parameter Order.</param>
        public virtual void Command(System.Object SBUS_num_, string order)
        {
            object argSBUS_num_;
            argSBUS_num_ = SBUS_num_;
            // DBNull is turned into a plain null so callers passing database-style empty values
            // get the same treatment as an omitted bus number.
            if ((SBUS_num_ == System.DBNull.Value))
            {
                argSBUS_num_ = null;
            }
            object[] @params = new object[]{argSBUS_num_, order};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// This command selects the SPI bit order. 
        /// *RST default = MSBFirst, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">unsigned integer value for command In node ":SBUS%s:SPI:BITorder?".Can replace %s specifying an alternative numerical value.</param>
        /// <returns>The value for query return values named Order</returns>
        public virtual void Query(System.UInt32 SBUS_num_, out string order)
        {
            object[] @params = new object[]{SBUS_num_};
            // Invoke index 1 selects the query syntax; only the bus number is sent.
            object[] result = this._behavior.Invoke(1, @params);
            // The first returned value is cast straight to string; a result of another type throws
            // InvalidCastException.
            order = ((string)(result[0]));
        }

        /// <summary>
        /// This command selects the SPI bit order. 
        /// *RST default = MSBFirst, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">integer value for command In node ":SBUS%s:SPI:BITorder?".Can replace %s specifying an alternative Decimal value.</param>
        /// <returns>The value for query return values named Order</returns>
        public virtual void Query(System.Int32 SBUS_num_, out string order)
        {
            object[] @params = new object[]{SBUS_num_};
            object[] result = this._behavior.Invoke(1, @params);
            order = ((string)(result[0]));
        }

        /// <summary>
        /// This command selects the SPI bit order. 
        /// *RST default = MSBFirst, preamble = :sbus1:spi:display ON.
        /// </summary>
        /// <param name="SBUS_num_">dynamically typed value for command In node ":SBUS%s:SPI:BITorder?".Can replace %s specifying an alternative "Global.unspecifiedDynamicType" value.</param>
        /// <returns>The value for query return values named Order</returns>
        public virtual void Query(object SBUS_num_, out string order)
        {
            object argSBUS_num_;
            argSBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value))
            {
                argSBUS_num_ = null;
            }
            object[] @params = new object[]{argSBUS_num_};
            object[] result = this._behavior.Invoke(1, @params);
            order = ((string)(result[0]));
        }
    }
}
