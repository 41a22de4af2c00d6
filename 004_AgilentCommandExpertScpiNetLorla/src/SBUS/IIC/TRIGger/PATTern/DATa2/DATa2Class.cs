namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.DATa2 {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    /// <summary>
    ///Sets the :TRIGger:PATTern:DATa2 to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares.</summary>
    public class DATa2Class {
        
        /// <summary>A Node for performing sub operations.
        ///</summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// Resolves SBUS:IIC:TRIGger:PATTern:DATa2, which has the same three syntaxes as the
        /// address node.
        /// </summary>
        internal DATa2Class(ISource rh) {
            try {
                // A NullReferenceException during lookup is dropped, leaving _behavior null until
                // first use.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:IIC:TRIGger:PATTern:DATa2")).Resource));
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
                // Index 0 is the integer set form behind Command1.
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
                // Index 1 is the string set form behind Command2, with its own timeout.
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
                // Index 2 is the query form behind Query3.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>Sets the :TRIGger:PATTern:DATa2 to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares.
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2 &lt;value&gt;</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;value&gt;:A binary string of 0 and 1 characters
        ///</para>
        ///</summary>
        public virtual void Command1(uint SBUS_num_, int value) {
            object[] tempValues = null;
            // The int overload sends value as a number rather than as a pattern string.
            object[] inValues = new object[] {
                    SBUS_num_,
                    value};
            tempValues = inValues;
            // Index 0 is the integer set syntax; the index must stay paired with this overload
            // family.
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Sets the :TRIGger:PATTern:DATa2 to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares.
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2 &lt;value&gt;</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;value&gt;:A binary string of 0 and 1 characters
        ///</para>
        ///</summary>
        public virtual void Command1(int SBUS_num_, int value) {
            object[] tempValues = null;
            // Identical to the uint overload except for the bus number's type.
            object[] inValues = new object[] {
                    SBUS_num_,
                    value};
            tempValues = inValues;
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Sets the :TRIGger:PATTern:DATa2 to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares.
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2 &lt;value&gt;</para>
        /// <para> Possible Values are as follows:</para>
        /// <para>&lt;value&gt;:A binary string of 0 and 1 characters </para>
        ///  <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        /// <para> value: A numeric type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2 &lt;value&gt;" into ":SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2"). </para>
        ///</summary>
        public virtual void Command1(object SBUS_num_, int value) {
            object tempSBUS_num_ = SBUS_num_;
            // DBNull.Value becomes null so <n> is omitted; the int value is always included.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            // value stays second when the bus number is omitted.
            object[] inValues = new object[] {
                    tempSBUS_num_,
                    value};
            tempValues = inValues;
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Sets the :TRIGger:PATTern:DATa2 to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares.
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2 &lt;value&gt;</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;value&gt;:A binary string of 0 and 1 characters
        ///</para>
        ///</summary>
        public virtual void Command2(uint SBUS_num_, string value) {
            object[] tempValues = null;
            // The string overload sends value as text, for patterns given as 0 and 1 characters.
            object[] inValues = new object[] {
                    SBUS_num_,
                    value};
            tempValues = inValues;
            // Index 1 is the string set syntax, separate from index 0 used by Command1.
            this._behavior.Invoke(1, tempValues);
        }
        
        /// <summary>Sets the :TRIGger:PATTern:DATa2 to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares.
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2 &lt;value&gt;</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;value&gt;:A binary string of 0 and 1 characters
        ///</para>
        ///</summary>
        public virtual void Command2(int SBUS_num_, string value) {
            object[] tempValues = null;
            // Same packing as the uint overload.
            object[] inValues = new object[] {
                    SBUS_num_,
                    value};
            tempValues = inValues;
            this._behavior.Invoke(1, tempValues);
        }
        
        /// <summary>Sets the :TRIGger:PATTern:DATa2 to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares.
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2 &lt;value&gt;</para>
        /// <para> Possible Values are as follows:</para>
        /// <para>&lt;value&gt;:A binary string of 0 and 1 characters </para>
        ///  <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        /// <para> value: A System.String type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2 &lt;value&gt;" into ":SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2"). </para>
        ///</summary>
        public virtual void Command2(object SBUS_num_, string value) {
            object tempSBUS_num_ = SBUS_num_;
            // Only the bus number is checked for DBNull.Value; value is forwarded as given.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            object[] inValues = new object[] {
                    tempSBUS_num_,
                    value};
            tempValues = inValues;
            // The string syntax is used whatever was passed as the bus number.
            this._behavior.Invoke(1, tempValues);
        }
        
        /// <summary>Sets the :TRIGger:PATTern:DATa2 to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares.
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2?</para>
        ///<para> Possible Values are as follows:</para>
        ///</summary>
        public virtual void Query3(uint SBUS_num_, out int value) {
            object[] tempValues = null;
            // Only the bus number is sent with the query.
            object[] inValues = new object[] {
                    SBUS_num_};
            tempValues = inValues;
            // Index 2 is the query syntax for this node.
            object[] outValues = this._behavior.Invoke(2, tempValues);
            // The reply is unboxed directly to int, even when the pattern was set as a string; a
            // non-int reply throws InvalidCastException.
            value = ((int)(outValues[0]));
        }
        
        /// <summary>Sets the :TRIGger:PATTern:DATa2 to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares.
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2?</para>
        ///<para> Possible Values are as follows:</para>
        ///</summary>
        public virtual void Query3(int SBUS_num_, out int value) {
            object[] tempValues = null;
            object[] inValues = new object[] {
                    SBUS_num_};
            tempValues = inValues;
            object[] outValues = this._behavior.Invoke(2, tempValues);
            // Same direct int unboxing as the uint overload.
            value = ((int)(outValues[0]));
        }
        
        /// <summary>Sets the :TRIGger:PATTern:DATa2 to trigger on when set to I^2^C. Trigger on pattern may be undone by changing conditions to TIME. Set pattern to a blank string to cause it to trigger on don&apos;t cares.
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2?</para>
        /// <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2 &lt;value&gt;" into ":SBUS&lt;n&gt;:IIC:TRIGger:PATTern:DATa2"). </para>
        ///</summary>
        public virtual void Query3(object SBUS_num_, out int value) {
            object tempSBUS_num_ = SBUS_num_;
            // Only DBNull.Value is turned into null for omission.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            object[] inValues = new object[] {
                    tempSBUS_num_};
            tempValues = inValues;
            object[] outValues = this._behavior.Invoke(2, tempValues);
            // Every Query3 overload reads the reply as int the same way.
            value = ((int)(outValues[0]));
        }
    }
}
