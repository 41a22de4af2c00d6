namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.SOURce.CLOCk {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    /// <summary>
    ///Selects the source for the serial Clock line for the I^2^C bus. Use the query version to determine the currently selected source.</summary>
    public class CLOCkClass {
        
        /// <summary>A Node for performing sub operations.
        ///</summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// Resolves SBUS:IIC:SOURce:CLOCk; a wrong path leaves the wrapper without a behavior.
        /// </summary>
        internal CLOCkClass(ISource rh) {
            try {
                // A NullReferenceException from the lookup is swallowed, so _behavior stays null
                // and later calls fail with a NullReferenceException.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:IIC:SOURce:CLOCk")).Resource));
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
                // Index 0 is the set syntax shared by all Command overloads.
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
                // Index 1 is the query syntax shared by all Query overloads.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>Selects the source for the serial Clock line for the I^2^C bus. Use the query version to determine the currently selected source..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:SOURce:CLOCk &lt;source&gt;</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;source&gt;: An IOSignal conditional string
        ///</para>
        ///</summary>
        public virtual void Command(uint SBUS_num_, string source) {
            object[] tempValues = null;
            // The bus number fills <n> first; source goes second as the signal name.
            object[] inValues = new object[] {
                    SBUS_num_,
                    source};
            tempValues = inValues;
            // The set syntax returns nothing worth reading, so the result is dropped.
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Selects the source for the serial Clock line for the I^2^C bus. Use the query version to determine the currently selected source..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:SOURce:CLOCk &lt;source&gt;</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;source&gt;: An IOSignal conditional string
        ///</para>
        ///</summary>
        public virtual void Command(int SBUS_num_, string source) {
            object[] tempValues = null;
            // Same packing as the uint overload; only the bus number's declared type differs.
            object[] inValues = new object[] {
                    SBUS_num_,
                    source};
            tempValues = inValues;
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Selects the source for the serial Clock line for the I^2^C bus. Use the query version to determine the currently selected source..
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:SOURce:CLOCk &lt;source&gt;</para>
        /// <para> Possible Values are as follows:</para>
        /// <para>&lt;source&gt;: An IOSignal conditional string </para>
        ///  <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        /// <para> source: A System.String type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:IIC:SOURce:CLOCk &lt;source&gt;" into ":SBUS&lt;n&gt;:IIC:SOURce:CLOCk"). </para>
        ///</summary>
        public virtual void Command(object SBUS_num_, string source) {
            object tempSBUS_num_ = SBUS_num_;
            // DBNull.Value becomes null so the <n> placeholder is left out; other values pass
            // through.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            // source stays in the second slot even when the bus number is omitted.
            object[] inValues = new object[] {
                    tempSBUS_num_,
                    source};
            tempValues = inValues;
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Selects the source for the serial Clock line for the I^2^C bus. Use the query version to determine the currently selected source..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:SOURce:CLOCk?</para>
        ///<para> Possible Values are as follows:</para>
        ///</summary>
        public virtual void Query(uint SBUS_num_, out string source) {
            object[] tempValues = null;
            // The query carries only the bus number.
            object[] inValues = new object[] {
                    SBUS_num_};
            tempValues = inValues;
            // Index 1 runs the query form and returns the reply values.
            object[] outValues = this._behavior.Invoke(1, tempValues);
            // Unchecked string cast of the first reply element; a non-string throws
            // InvalidCastException.
            source = ((string)(outValues[0]));
        }
        
        /// <summary>Selects the source for the serial Clock line for the I^2^C bus. Use the query version to determine the currently selected source..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:SOURce:CLOCk?</para>
        ///<para> Possible Values are as follows:</para>
        ///</summary>
        public virtual void Query(int SBUS_num_, out string source) {
            object[] tempValues = null;
            object[] inValues = new object[] {
                    SBUS_num_};
            tempValues = inValues;
            object[] outValues = this._behavior.Invoke(1, tempValues);
            // Same unchecked cast as the other query overloads.
            source = ((string)(outValues[0]));
        }
        
        /// <summary>Selects the source for the serial Clock line for the I^2^C bus. Use the query version to determine the currently selected source..
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:SOURce:CLOCk?</para>
        /// <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:IIC:SOURce:CLOCk &lt;source&gt;" into ":SBUS&lt;n&gt;:IIC:SOURce:CLOCk"). </para>
        ///</summary>
        public virtual void Query(object SBUS_num_, out string source) {
            object tempSBUS_num_ = SBUS_num_;
            // Only DBNull.Value triggers omission of the bus number.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            object[] inValues = new object[] {
                    tempSBUS_num_};
            tempValues = inValues;
            object[] outValues = this._behavior.Invoke(1, tempValues);
            // The reply is handled the same regardless of how the bus number was given.
            source = ((string)(outValues[0]));
        }
    }
}
