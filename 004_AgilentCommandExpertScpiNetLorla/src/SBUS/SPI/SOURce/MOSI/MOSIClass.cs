using System;

using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.SPI.SOURce.MOSI
{
    /// <summary>
    /// Set/Query MOSI ( :SBUS&lt;n&gt;:SPI:SOURce:MOSI ) commands and queries
    /// </summary>
    public class MOSIClass
    {
        private IBehavior _behavior;

        internal MOSIClass(ISource rh)
        {
            try
            {
                // A NullReferenceException during lookup is swallowed, so an unresolved node
                // leaves _behavior null until a member is used.
                this._behavior = ((IBehavior)rh.GetNode("SCPI", new HierarchyPath("SBUS:SPI:SOURce:MOSI")).Resource);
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
            // Index 0 is the set syntax, and its timeout covers all Command overloads here.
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
            // Index 1 is the query syntax, and its timeout covers all Query overloads here.
            get { return ((IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout; }
            set { ((IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value; }
        }

        /// <summary>
        /// Selects the source for SPI MOSI.
        /// </summary>
        /// <param name="SBUS_num_">unsigned integer value for command In node ":SBUS%s:SPI:SOURce:MOSI".Can replace %s specifying an alternative numerical value.</param>
        /// <param name="source">value to send for command parameter Source</param>
        public virtual void Command(System.UInt32 SBUS_num_, string source)
        {
            object[] @params = new object[]{SBUS_num_, source};
            // The source string is passed through unchanged as the second parameter, after
            // the bus number.
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// Selects the source for SPI MOSI.
        /// </summary>
        /// <param name="SBUS_num_">integer value for command In node ":SBUS%s:SPI:SOURce:MOSI".Can replace %s specifying an alternative Decimal value.</param>
        /// <param name="source">value to send for command parameter Source</param>
        public virtual void Command(System.Int32 SBUS_num_, string source)
        {
            object[] @params = new object[]{SBUS_num_, source};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// Selects the source for SPI MOSI.
        /// </summary>
        /// <param name="SBUS_num_">dynamically typed value for command In node ":SBUS%s:SPI:SOURce:MOSI".Can replace %s specifying an alternative "Global.unspecifiedDynamicType" value.</param>
        /// <param name="source">value to send for command parameter Source</param>
        public virtual void Command(System.Object SBUS_num_, string source)
        {
            object argSBUS_num_;
            argSBUS_num_ = SBUS_num_;
            // DBNull becomes null so database-style empty input is sent as null.
            if ((SBUS_num_ == System.DBNull.Value))
            {
                argSBUS_num_ = null;
            }
            object[] @params = new object[]{argSBUS_num_, source};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// Selects the source for SPI MOSI.
        /// </summary>
        /// <param name="SBUS_num_">unsigned integer value for command In node ":SBUS%s:SPI:SOURce:MOSI?".Can replace %s specifying an alternative numerical value.</param>
        /// <returns>The value for query return values named Source</returns>
        public virtual void Query(System.UInt32 SBUS_num_, out string source)
        {
            object[] @params = new object[]{SBUS_num_};
            // Index 1 selects the query syntax, and only the bus number is sent.
            object[] result = this._behavior.Invoke(1, @params);
            // The first result is cast directly to string, so a non-string result throws.
            source = ((string)(result[0]));
        }

        /// <summary>
        /// Selects the source for SPI MOSI.
        /// </summary>
        /// <param name="SBUS_num_">integer value for command In node ":SBUS%s:SPI:SOURce:MOSI?".Can replace %s specifying an alternative Decimal value.</param>
        /// <returns>The value for query return values named Source</returns>
        public virtual void Query(System.Int32 SBUS_num_, out string source)
        {
            object[] @params = new object[]{SBUS_num_};
            object[] result = this._behavior.Invoke(1, @params);
            source = ((string)(result[0]));
        }

        /// <summary>
        /// Selects the source for SPI MOSI.
        /// </summary>
        /// <param name="SBUS_num_">dynamically typed value for command In node ":SBUS%s:SPI:SOURce:MOSI?".Can replace %s specifying an alternative "Global.unspecifiedDynamicType" value.</param>
        /// <returns>The value for query return values named Source</returns>
        public virtual void Query(object SBUS_num_, out string source)
        {
            object argSBUS_num_;
            argSBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value))
            {
                argSBUS_num_ = null;
            }
            object[] @params = new object[]{argSBUS_num_};
            object[] result = this._behavior.Invoke(1, @params);
            source = ((string)(result[0]));
        }
    }
}
