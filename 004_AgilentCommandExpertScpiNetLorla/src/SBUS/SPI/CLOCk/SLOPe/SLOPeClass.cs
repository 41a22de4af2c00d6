using System;

using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.SPI.CLOCk.SLOPe
{
    /// <summary>
    /// Set/Query Slope ( :SBUS&lt;n&gt;:SPI:CLOCk:SLOPe ) commands and queries
    /// </summary>
    public class SLOPeClass
    {
        private IBehavior _behavior;

        internal SLOPeClass(ISource rh)
        {
            try
            {
                // The path string must match this node; if lookup fails with a
                // NullReferenceException, _behavior stays null and every member below throws on
                // use.
                this._behavior = ((IBehavior)rh.GetNode("SCPI", new HierarchyPath("SBUS:SPI:CLOCk:SLOPe")).Resource);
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
            // Index 0 is the set syntax; its timeout is shared by all Command overloads of this
            // class.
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
            // Index 1 is the query syntax; its timeout is shared by all Query overloads of this
            // class.
            get { return ((IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout; }
            set { ((IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value; }
        }

        /// <summary>
        /// Selects the clock edge that accompanies data. 
        /// *RST default = FALL.
        /// </summary>
        /// <param name="SBUS_num_">unsigned integer value for command In node ":SBUS%s:SPI:CLOCk:SLOPe".Can replace %s specifying an alternative numerical value.</param>
        /// <param name="slope">value to send for command parameter Slope.</param>
        public virtual void Command(System.UInt32 SBUS_num_, string slope)
        {
            object[] @params = new object[]{SBUS_num_, slope};
            // Index 0 selects the set syntax, with the bus number first and the slope second.
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// Selects the clock edge that accompanies data. 
        /// *RST default = FALL.
        /// </summary>
        /// <param name="SBUS_num_">integer value for command In node ":SBUS%s:SPI:CLOCk:SLOPe".Can replace %s specifying an alternative Decimal value.</param>
        /// <param name="slope">value to send for command parameter Slope.</param>
        public virtual void Command(System.Int32 SBUS_num_, string slope)
        {
            object[] @params = new object[]{SBUS_num_, slope};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// Selects the clock edge that accompanies data. 
        /// *RST default = FALL.
        /// </summary>
        /// <param name="SBUS_num_">dynamically typed value for command In node ":SBUS%s:SPI:CLOCk:SLOPe".Can replace %s specifying an alternative "Global.unspecifiedDynamicType" value.</param>
        /// <param name="slope">value to send for command parameter Slope.</param>
        public virtual void Command(System.Object SBUS_num_, string slope)
        {
            object argSBUS_num_;
            argSBUS_num_ = SBUS_num_;
            // DBNull is mapped to null so it is passed on the same way as a missing bus number.
            if ((SBUS_num_ == System.DBNull.Value))
            {
                argSBUS_num_ = null;
            }
            object[] @params = new object[]{argSBUS_num_, slope};
            this._behavior.Invoke(0, @params);
        }

        /// <summary>
        /// Selects the clock edge that accompanies data. 
        /// *RST default = FALL.
        /// </summary>
        /// <param name="SBUS_num_">unsigned integer value for command In node ":SBUS%s:SPI:CLOCk:SLOPe?".Can replace %s specifying an alternative numerical value.</param>
        /// <returns>The value for query return values named Slope</returns>
        public virtual void Query(System.UInt32 SBUS_num_, out string slope)
        {
            object[] @params = new object[]{SBUS_num_};
            // Index 1 selects the query syntax, and only the bus number is sent.
            object[] result = this._behavior.Invoke(1, @params);
            // The first result is cast directly to string, so a value of another type throws.
            slope = ((string)(result[0]));
        }

        /// <summary>
        /// Selects the clock edge that accompanies data. 
        /// *RST default = FALL.
        /// </summary>
        /// <param name="SBUS_num_">integer value for command In node ":SBUS%s:SPI:CLOCk:SLOPe?".Can replace %s specifying an alternative Decimal value.</param>
        /// <returns>The value for query return values named Slope</returns>
        public virtual void Query(System.Int32 SBUS_num_, out string slope)
        {
            object[] @params = new object[]{SBUS_num_};
            object[] result = this._behavior.Invoke(1, @params);
            slope = ((string)(result[0]));
        }

        /// <summary>
        /// Selects the clock edge that accompanies data. 
        /// *RST default = FALL.
        /// </summary>
        /// <param name="SBUS_num_">dynamically typed value for command In node ":SBUS%s:SPI:CLOCk:SLOPe?".Can replace %s specifying an alternative "Global.unspecifiedDynamicType" value.</param>
        /// <returns>The value for query return values named Slope</returns>
        public virtual void Query(object SBUS_num_, out string slope)
        {
            object argSBUS_num_;
            argSBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value))
            {
                argSBUS_num_ = null;
            }
            object[] @params = new object[]{argSBUS_num_};
            object[] result = this._behavior.Invoke(1, @params);
            slope = ((string)(result[0]));
        }
    }
}
