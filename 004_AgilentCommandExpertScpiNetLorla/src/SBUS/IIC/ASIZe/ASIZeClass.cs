namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.ASIZe {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    /// <summary>
    ///Selects the address size of the I^2^C bus. Use the :SBUS&lt;n&gt;:IIC:ASIZe? query to determine the current IIC address size.</summary>
    public class ASIZeClass {
        
        /// <summary>A Node for performing sub operations.
        ///</summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// Resolves the SBUS:IIC:ASIZe node; the path string must match the SCPI tree or the
        /// behavior is never found.
        /// </summary>
        internal ASIZeClass(ISource rh) {
            try {
                // A NullReferenceException here is caught and dropped, leaving _behavior null
                // until the first call fails with a NullReferenceException.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:IIC:ASIZe")).Resource));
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
                // Index 0 is the set syntax used by every Command overload, so one timeout covers
                // them all.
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
                // Index 1 is the query syntax used by every Query overload.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>Selects the address size of the I^2^C bus. Use the :SBUS&lt;n&gt;:IIC:ASIZe? query to determine the current IIC address size..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:ASIZe {BIT7 | BIT8}</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>{BIT7 | BIT8}:An string containing BIT7|BIT8
        ///</para>
        ///</summary>
        public virtual void Command(uint SBUS_num_, string size) {
            object[] tempValues = null;
            // The bus number must come before size to fill <n> ahead of the BIT7/BIT8 slot.
            object[] inValues = new object[] {
                    SBUS_num_,
                    size};
            tempValues = inValues;
            // Set syntax at index 0; nothing is read back.
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Selects the address size of the I^2^C bus. Use the :SBUS&lt;n&gt;:IIC:ASIZe? query to determine the current IIC address size..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:ASIZe {BIT7 | BIT8}</para>
        ///<para> Possible Values are as follows:</para>
        ///    <para>{BIT7 | BIT8}:An string containing BIT7|BIT8
        ///</para>
        ///</summary>
        public virtual void Command(int SBUS_num_, string size) {
            object[] tempValues = null;
            // Identical to the uint overload apart from the declared type of the bus number.
            object[] inValues = new object[] {
                    SBUS_num_,
                    size};
            tempValues = inValues;
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Selects the address size of the I^2^C bus. Use the :SBUS&lt;n&gt;:IIC:ASIZe? query to determine the current IIC address size..
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:ASIZe {BIT7 | BIT8}</para>
        /// <para> Possible Values are as follows:</para>
        /// <para>{BIT7 | BIT8}:An string containing BIT7|BIT8 </para>
        ///  <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        /// <para> size: A System.String type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:IIC:ASIZe {BIT7 | BIT8}" into ":SBUS&lt;n&gt;:IIC:ASIZe"). </para>
        ///</summary>
        public virtual void Command(object SBUS_num_, string size) {
            object tempSBUS_num_ = SBUS_num_;
            // Mapping DBNull.Value to null is what makes the layer drop the <n> placeholder.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            // Order is kept even when the bus number is omitted, so size stays second.
            object[] inValues = new object[] {
                    tempSBUS_num_,
                    size};
            tempValues = inValues;
            this._behavior.Invoke(0, tempValues);
        }
        
        /// <summary>Selects the address size of the I^2^C bus. Use the :SBUS&lt;n&gt;:IIC:ASIZe? query to determine the current IIC address size..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:ASIZe?</para>
        ///<para> Possible Values are as follows:</para>
        ///</summary>
        public virtual void Query(uint SBUS_num_, out string mode) {
            object[] tempValues = null;
            // Only the bus number is sent; the query has no size argument.
            object[] inValues = new object[] {
                    SBUS_num_};
            tempValues = inValues;
            // Query syntax at index 1 returns the reply as an object array.
            object[] outValues = this._behavior.Invoke(1, tempValues);
            // The first element is cast to string without checks, so a non-string reply throws
            // InvalidCastException and a null reply gives a null mode.
            mode = ((string)(outValues[0]));
        }
        
        /// <summary>Selects the address size of the I^2^C bus. Use the :SBUS&lt;n&gt;:IIC:ASIZe? query to determine the current IIC address size..
        ///<para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:ASIZe?</para>
        ///<para> Possible Values are as follows:</para>
        ///</summary>
        public virtual void Query(int SBUS_num_, out string mode) {
            object[] tempValues = null;
            object[] inValues = new object[] {
                    SBUS_num_};
            tempValues = inValues;
            object[] outValues = this._behavior.Invoke(1, tempValues);
            // Same unchecked cast as the uint overload.
            mode = ((string)(outValues[0]));
        }
        
        /// <summary>Selects the address size of the I^2^C bus. Use the :SBUS&lt;n&gt;:IIC:ASIZe? query to determine the current IIC address size..
        /// <para>SCPI Syntax: :SBUS&lt;n&gt;:IIC:ASIZe?</para>
        /// <para> Parameter descriptions are as follows:</para>
        /// <para> SBUS_num_: A numeric type.</para>
        ///  <para> Note: Passing "<see cref="System.DBNull.Value" />" as a parameter will omit the corresponding place-holder within the SCPI command.</para>
        ///  <para> e.g: Passing "null" for parameter ExampleParam_ will transform the SCPI ":SBUS&lt;n&gt;:IIC:ASIZe {BIT7 | BIT8}" into ":SBUS&lt;n&gt;:IIC:ASIZe"). </para>
        ///</summary>
        public virtual void Query(object SBUS_num_, out string mode) {
            object tempSBUS_num_ = SBUS_num_;
            // Only DBNull.Value is converted; other objects go to the layer as given.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempSBUS_num_ = null;
            }
            object[] tempValues = null;
            object[] inValues = new object[] {
                    tempSBUS_num_};
            tempValues = inValues;
            object[] outValues = this._behavior.Invoke(1, tempValues);
            // The reply is read the same way whatever was passed as the bus number.
            mode = ((string)(outValues[0]));
        }
    }
}
