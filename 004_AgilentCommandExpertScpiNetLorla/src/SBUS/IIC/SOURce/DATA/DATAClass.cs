namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.SOURce.DATA {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    /// <summary>
    ///Selects the source for the serial data line for the I^2^C bus. Use the query version to determine the currently selected source.</summary>
    public class DATAClass {
        
        /// <summary>A Node for performing sub operations.
        ///</summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// Resolves SBUS:IIC:SOURce:DATA, a different node from the clock wrapper even though the
        /// code has the same shape.
        /// </summary>
        internal DATAClass(ISource rh) {
            try {
                // Any NullReferenceException during lookup is swallowed, leaving _behavior null
                // until first use.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:IIC:SOURce:DATA")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the timeout value (in seconds) for the <see cref="Command"/> methods.
        /// See <see cref="Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription.Timeout"/> for more information.
        /// <para><B>Note: </B> Changing this value will affect testing and future iterations of this code.</para>
        ///</summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 set syntax; one timeout for all Command overloads.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Gets or sets the timeout value (in seconds) for the <see cref="Query"/> methods.
        /// See <see cref="Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription.Timeout"/> for more information.
        /// <para><B>Note: </B> Changing this value will affect testing and future iterations of this code.</para>
        ///</summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 query syntax; one timeout for all Query overloads.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>Selects the source for the serial data line for the I^2^C bus. Use the query version to determine the currently selected source..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:SOURce:DATA &lt;source&gt;</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;source&gt;: An IOSignal conditional string
        ///</para>
        ///</summary>
        public virtual void Command(uint SBUS_num_, string source) {
            object[] tempValues = null;
            // Bus number first, then source, matching the placeholder order.
            object[] inValues = new object[] {
                    SBUS_num_,
                    source};
            tempValues = inValues;
            // Set syntax; no reply is read.
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Selects the source for the serial data line for the I^2^C bus. Use the query version to determine the currently selected source..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:SOURce:DATA &lt;source&gt;</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;source&gt;: An IOSignal conditional string
        ///</para>
        ///</summary>
        public virtual void Command(int SBUS_num_, string source) {
            object[] tempValues = null;
            // Same as the uint overload apart from the bus number's type.
            object[] inValues = new object[] {
                    SBUS_num_,
                    source};
            tempValues = inValues;
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Selects the source for the serial data line for the I^2^C bus. Use the query version to determine the currently selected source..
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:SOURce:DATA &lt;source&gt;</para>
        /// <para> Possible Values are as follows:</para>
        /// <para>&lt;source&gt;: An IOSignal conditional string </para>
        ///  <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        /// <para> source: A System.String type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:IIC:SOURce:DATA &lt;source&gt;" into ":SBUS&lt;n&gt;:IIC:SOURce:DATA"). </para>
        ///</summary>
        public virtual void Command(object SBUS_num_, string source) {
            object tempSBUS_num_ = SBUS_num_;
            // DBNull.Value maps to null so the layer omits <n>.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            // source keeps second position when the bus number is omitted.
            object[] inValues = new object[] {
                    tempSBUS_num_,
                    source};
            tempValues = inValues;
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Selects the source for the serial data line for the I^2^C bus. Use the query version to determine the currently selected source..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:SOURce:DATA?</para>
        ///<para> Possible Values are as follows:</para>
        ///</summary>
        public virtual void Query(uint SBUS_num_, out string source) {
            object[] tempValues = null;
            // Only the bus number is sent for the query.
            object[] inValues = new object[] {
                    SBUS_num_};
            tempValues = inValues;
            // Query syntax at index 1 yields the reply array.
            object[] outValues = this._behavior.Invoke(1, tempValues);
            // First element cast to string without checks; a non-string reply throws
            // InvalidCastException.
            source = ((string)(outValues[0]));
        }
        
        /// <summary>Selects the source for the serial data line for the I^2^C bus. Use the query version to determine the currently selected source..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:SOURce:DATA?</para>
        ///<para> Possible Values are as follows:</para>
        ///</summary>
        public virtual void Query(int SBUS_num_, out string source) {
            object[] tempValues = null;
            object[] inValues = new object[] {
                    SBUS_num_};
            tempValues = inValues;
            object[] outValues = this._behavior.Invoke(1, tempValues);
            // Same unchecked cast as the uint overload.
            source = ((string)(outValues[0]));
        }
        
        /// <summary>Selects the source for the serial data line for the I^2^C bus. Use the query version to determine the currently selected source..
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:SOURce:DATA?</para>
        /// <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:IIC:SOURce:DATA &lt;source&gt;" into ":SBUS&lt;n&gt;:IIC:SOURce:DATA"). </para>
        ///</summary>
        public virtual void Query(object SBUS_num_, out string source) {
            object tempSBUS_num_ = SBUS_num_;
            // Only DBNull.Value is converted; anything else is passed as is.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            object[] inValues = new object[] {
                    tempSBUS_num_};
            tempValues = inValues;
            object[] outValues = this._behavior.Invoke(1, tempValues);
            // The reply is cast identically in every query overload.
            source = ((string)(outValues[0]));
        }
    }
}
