namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.WSLow {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    /// <summary>
    ///Sets the definition an I2S bus low on the Word Select (WS) line to either match the high definition, or to reverse it. Use the SBUS:I2S:WIDTh? query to determine the high pulse width. Use SBUS:I2S:TDATa? query to determine data value.</summary>
    public class WSLowClass {
        
        /// <summary>A Node for performing sub operations.
        ///</summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// Looks up the SBUS:I2S:WSLow node in the "SCPI" tree of the source; every Command and
        /// Query below goes through the behavior found here.
        /// </summary>
        internal WSLowClass(ISource rh) {
            try {
                // A NullReferenceException during the lookup is swallowed, so _behavior stays null
                // and the failure only surfaces later, as a NullReferenceException from the first
                // timeout access or Invoke.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:I2S:WSLow")).Resource));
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
                // Syntax index 0 is the set form; its timeout is shared by all three Command
                // overloads because they all invoke index 0.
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
                // Syntax index 1 is the query form, the same index the Query overloads pass to
                // Invoke, so this timeout governs all of them.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>Sets the definition an I2S bus low on the Word Select (WS) line to either match the high definition, or to reverse it. Use the SBUS:I2S:WIDTh? query to determine the high pulse width. Use SBUS:I2S:TDATa? query to determine data value..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:I2S:WSLow { &lt;low_def&gt; }</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;low_def&gt;: An string of NORMal or INVerted
        ///</para>
        ///</summary>
        public virtual void Command(uint SBUS_num_, string low_def) {
            object[] tempValues = null;
            // Argument order must match the command's placeholders: the bus number fills <n>
            // first, then low_def fills the value slot.
            object[] inValues = new object[] {
                    SBUS_num_,
                    low_def};
            tempValues = inValues;
            // Index 0 selects the set syntax; the returned array is ignored because a set command
            // yields nothing.
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Sets the definition an I2S bus low on the Word Select (WS) line to either match the high definition, or to reverse it. Use the SBUS:I2S:WIDTh? query to determine the high pulse width. Use SBUS:I2S:TDATa? query to determine data value..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:I2S:WSLow { &lt;low_def&gt; }</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>&lt;low_def&gt;: An string of NORMal or INVerted
        ///</para>
        ///</summary>
        public virtual void Command(int SBUS_num_, string low_def) {
            object[] tempValues = null;
            // Same layout as the uint overload; only the static type of the bus number differs, so
            // both reach Invoke boxed as objects.
            object[] inValues = new object[] {
                    SBUS_num_,
                    low_def};
            tempValues = inValues;
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Sets the definition an I2S bus low on the Word Select (WS) line to either match the high definition, or to reverse it. Use the SBUS:I2S:WIDTh? query to determine the high pulse width. Use SBUS:I2S:TDATa? query to determine data value..
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:I2S:WSLow { &lt;low_def&gt; }</para>
        /// <para> Possible Values are as follows:</para>
        /// <para>&lt;low_def&gt;: An string of NORMal or INVerted </para>
        ///  <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        /// <para> low_def: A System.String type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:I2S:WSLow {&lt;low_def&gt;}" into ":SBUS&lt;n&gt;:I2S:WSLow"). </para>
        ///</summary>
        public virtual void Command(object SBUS_num_, string low_def) {
            object tempSBUS_num_ = SBUS_num_;
            // DBNull.Value is turned into null so the layer omits that placeholder; any other
            // object, including a plain null, is passed through unchanged.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            // The converted bus number goes first, so an omitted <n> still keeps low_def in the
            // second position.
            object[] inValues = new object[] {
                    tempSBUS_num_,
                    low_def};
            tempValues = inValues;
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Sets the definition an I2S bus low on the Word Select (WS) line to either match the high definition, or to reverse it. Use the SBUS:I2S:WIDTh? query to determine the high pulse width. Use SBUS:I2S:TDATa? query to determine data value..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:I2S:WSLow?</para>
        ///<para> Possible Values are as follows:</para>
        ///</summary>
        public virtual void Query(uint SBUS_num_, out string low_def) {
            object[] tempValues = null;
            // A query sends only the bus number; there is no value slot in the query syntax.
            object[] inValues = new object[] {
                    SBUS_num_};
            tempValues = inValues;
            // Index 1 selects the query syntax, and the reply arrives as an object array.
            object[] outValues = this._behavior.Invoke(1, tempValues);
            // The first reply element is cast straight to string; a non-string reply makes the
            // cast throw InvalidCastException, and a null element yields a null low_def.
            low_def = ((string)(outValues[0]));
        }
        
        /// <summary>Sets the definition an I2S bus low on the Word Select (WS) line to either match the high definition, or to reverse it. Use the SBUS:I2S:WIDTh? query to determine the high pulse width. Use SBUS:I2S:TDATa? query to determine data value..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:I2S:WSLow?</para>
        ///<para> Possible Values are as follows:</para>
        ///</summary>
        public virtual void Query(int SBUS_num_, out string low_def) {
            object[] tempValues = null;
            object[] inValues = new object[] {
                    SBUS_num_};
            tempValues = inValues;
            object[] outValues = this._behavior.Invoke(1, tempValues);
            // Same unchecked cast as the other query overloads, so all three report the reply the
            // same way.
            low_def = ((string)(outValues[0]));
        }
        
        /// <summary>Sets the definition an I2S bus low on the Word Select (WS) line to either match the high definition, or to reverse it. Use the SBUS:I2S:WIDTh? query to determine the high pulse width. Use SBUS:I2S:TDATa? query to determine data value..
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:I2S:WSLow?</para>
        /// <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:I2S:WSLow {&lt;low_def&gt;}" into ":SBUS&lt;n&gt;:I2S:WSLow"). </para>
        ///</summary>
        public virtual void Query(object SBUS_num_, out string low_def) {
            object tempSBUS_num_ = SBUS_num_;
            // Only DBNull.Value is mapped to null here; the caller otherwise decides what object
            // reaches the bus-number slot.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            object[] inValues = new object[] {
                    tempSBUS_num_};
            tempValues = inValues;
            object[] outValues = this._behavior.Invoke(1, tempValues);
            // The reply is cast the same way whether or not the bus number was omitted.
            low_def = ((string)(outValues[0]));
        }
    }
}
