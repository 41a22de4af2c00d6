namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.ADDRess {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    /// <summary>
    ///Sets the :TRIGger:PATTern:ADDRess to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares..</summary>
    public class ADDRessClass {
        
        /// <summary>A Node for performing sub operations.
        ///</summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// Resolves SBUS:IIC:TRIGger:PATTern:ADDRess; this node has three syntaxes rather than two.
        /// </summary>
        internal ADDRessClass(ISource rh) {
            try {
                // A NullReferenceException is swallowed, so _behavior stays null and the first
                // call fails with a NullReferenceException.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:IIC:TRIGger:PATTern:ADDRess")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>Gets or sets the timeout value (in seconds) for the <see cref="Command1"/> methods.
        /// See <see cref="Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription.Timeout"/> for more information.
        /// <para><B>Note: </B> Changing this value will affect testing and future iterations of this code.</para>
        ///</summary>
        public virtual int Command1Timeout {
            get {
                // Index 0 is the integer-valued set form used by Command1.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Gets or sets the timeout value (in seconds) for the <see cref="Command2"/> methods.
        /// See <see cref="Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription.Timeout"/> for more information.
        /// <para><B>Note: </B> Changing this value will affect testing and future iterations of this code.</para>
        ///</summary>
        public virtual int Command2Timeout {
            get {
                // Index 1 is the string-valued set form used by Command2; the two set forms have
                // separate timeouts.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>Gets or sets the timeout value (in seconds) for the <see cref="Query3"/> methods.
        /// See <see cref="Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription.Timeout"/> for more information.
        /// <para><B>Note: </B> Changing this value will affect testing and future iterations of this code.</para>
        ///</summary>
        public virtual int Query3Timeout {
            get {
                // Index 2 is the query form used by Query3.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>Sets the :TRIGger:PATTern:ADDRess to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess &lt;value&gt;</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;value&gt;:A binary string of 0 and 1 characters
        ///</para>
        ///</summary>
        public virtual void Command1(uint SBUS_num_, int value) {
            object[] tempValues = null;
            // Command1 sends value as an int, unlike Command2, which sends a string pattern.
            object[] inValues = new object[] {
                    SBUS_num_,
                    value};
            tempValues = inValues;
            // Index 0 selects the integer set syntax; using 1 would send the value through the
            // string syntax instead.
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Sets the :TRIGger:PATTern:ADDRess to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess &lt;value&gt;</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;value&gt;:A binary string of 0 and 1 characters
        ///</para>
        ///</summary>
        public virtual void Command1(int SBUS_num_, int value) {
            object[] tempValues = null;
            // Same packing as the uint overload; only the bus number's type differs.
            object[] inValues = new object[] {
                    SBUS_num_,
                    value};
            tempValues = inValues;
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Sets the :TRIGger:PATTern:ADDRess to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares..
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess &lt;value&gt;</para>
        /// <para> Possible Values are as follows:</para>
        /// <para>&lt;value&gt;:A binary string of 0 and 1 characters </para>
        ///  <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        /// <para> value: A numeric type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess &lt;value&gt;" into ":SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess"). </para>
        ///</summary>
        public virtual void Command1(object SBUS_num_, int value) {
            object tempSBUS_num_ = SBUS_num_;
            // DBNull.Value on the bus number becomes null to omit <n>; value is an int and is
            // always sent.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            // value keeps the second slot even when the bus number is omitted.
            object[] inValues = new object[] {
                    tempSBUS_num_,
                    value};
            tempValues = inValues;
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Sets the :TRIGger:PATTern:ADDRess to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess &lt;value&gt;</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;value&gt;:A binary string of 0 and 1 characters
        ///</para>
        ///</summary>
        public virtual void Command2(uint SBUS_num_, string value) {
            object[] tempValues = null;
            // Command2 passes value as a string, matching the binary-string pattern described for
            // this command.
            object[] inValues = new object[] {
                    SBUS_num_,
                    value};
            tempValues = inValues;
            // Index 1 selects the string set syntax, which is separate from Command1's index 0.
            this._behavior.Invoke(1, tempValues);
        }
        
        /// <summary>Sets the :TRIGger:PATTern:ADDRess to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess &lt;value&gt;</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;value&gt;:A binary string of 0 and 1 characters
        ///</para>
        ///</summary>
        public virtual void Command2(int SBUS_num_, string value) {
            object[] tempValues = null;
            // Same as the uint overload apart from the bus number's type.
            object[] inValues = new object[] {
                    SBUS_num_,
                    value};
            tempValues = inValues;
            this._behavior.Invoke(1, tempValues);
        }
        
        /// <summary>Sets the :TRIGger:PATTern:ADDRess to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares..
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess &lt;value&gt;</para>
        /// <para> Possible Values are as follows:</para>
        /// <para>&lt;value&gt;:A binary string of 0 and 1 characters </para>
        ///  <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        /// <para> value: A System.String type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess &lt;value&gt;" into ":SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess"). </para>
        ///</summary>
        public virtual void Command2(object SBUS_num_, string value) {
            object tempSBUS_num_ = SBUS_num_;
            // Only DBNull.Value on the bus number is mapped to null; value is passed untouched,
            // even if null.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            object[] inValues = new object[] {
                    tempSBUS_num_,
                    value};
            tempValues = inValues;
            // The string syntax is used whether or not the bus number is omitted.
            this._behavior.Invoke(1, tempValues);
        }
        
        /// <summary>Sets the :TRIGger:PATTern:ADDRess to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess?</para>
        ///<para> Possible Values are as follows:</para>
        ///</summary>
        public virtual void Query3(uint SBUS_num_, out int value) {
            object[] tempValues = null;
            // The query sends only the bus number.
            object[] inValues = new object[] {
                    SBUS_num_};
            tempValues = inValues;
            // Index 2 is the query syntax, after the two set forms.
            object[] outValues = this._behavior.Invoke(2, tempValues);
            // The reply is unboxed straight to int, so the pattern always comes back as a number
            // even though Command2 sets it from a string; a boxed non-int reply throws
            // InvalidCastException.
            value = ((int)(outValues[0]));
        }
        
        /// <summary>Sets the :TRIGger:PATTern:ADDRess to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess?</para>
        ///<para> Possible Values are as follows:</para>
        ///</summary>
        public virtual void Query3(int SBUS_num_, out int value) {
            object[] tempValues = null;
            object[] inValues = new object[] {
                    SBUS_num_};
            tempValues = inValues;
            object[] outValues = this._behavior.Invoke(2, tempValues);
            // Same direct unboxing to int as the uint overload.
            value = ((int)(outValues[0]));
        }
        
        /// <summary>Sets the :TRIGger:PATTern:ADDRess to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares..
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess?</para>
        /// <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess &lt;value&gt;" into ":SBUS&lt;n&gt;:IIC:TRIGger:PATTern:ADDRess"). </para>
        ///</summary>
        public virtual void Query3(object SBUS_num_, out int value) {
            object tempSBUS_num_ = SBUS_num_;
            // Only DBNull.Value triggers omission of the bus number.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            object[] inValues = new object[] {
                    tempSBUS_num_};
            tempValues = inValues;
            object[] outValues = this._behavior.Invoke(2, tempValues);
            // The reply is unboxed to int the same way in every Query3 overload.
            value = ((int)(outValues[0]));
        }
    }
}
