namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.STANdard {
    using System;
    using Agilent.CommandExpert.DataModel;
    
    /// <summary>
    /// Specifies which decoding method to use.
    /// </summary>
    public class STANdardClass {
        
        /// <summary>
        /// Slot 0 is the command and slot 1 is the query. Both are reached through this single
        /// behavior.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal STANdardClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A missing node is swallowed here, so _behavior can be null and every member
                // would then throw.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:STANdard")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Emit the SCPI command: :SBUS:LIN:STANdard std_version.  The timeout value to be used for all commands in this class.
        /// -------------
        /// Command Syntax:     :SBUS:LIN:STANdard std_version
        /// 
        /// Required argument(s):
        /// 
        /// &lt;std_version&gt; = { 1P3 | 2P0 (@INDENT@) }
        /// 
        /// Effect:             (N/A) Specifies which decoding method to use.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Setting this timeout applies to every Command overload because they all invoke
                // slot 0.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Emit the SCPI command: :SBUS:LIN:STANdard? {{}}.  The timeout value to be used for all queries in this class.
        /// -------------
        /// Query Syntax:       :SBUS:LIN:STANdard?
        /// 
        /// Return type:        Character Response Data
        /// 
        /// Returns:            &lt;return value&gt; ::= String that contains the decoding method.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // This timeout applies to every Query overload because they all invoke slot 1.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        
        /// <summary>
        /// Emit the SCPI command: :SBUS:LIN:STANdard std_version
        /// -------------
        /// Command Syntax:     :SBUS:LIN:STANdard std_version
        /// 
        /// Required argument(s):
        /// 	 &lt;std_version&gt; = { 1P3 | 2P0 (@INDENT@) }
        /// 
        /// Effect:             (N/A) Specifies which decoding method to use.
        /// </summary>
        public virtual void Command(uint SBUS_num_, string std_version) {
            // The standard version string, for example 1P3 or 2P0, is passed through without
            // checking.
            object[] temp1;
            object[] temp2 = new object[2];
            temp2[0] = SBUS_num_;
            temp2[1] = std_version;
            temp1 = temp2;
            this._behavior.Invoke(0, temp1);
        }
        public virtual void Command(int SBUS_num_, string std_version) {
            object[] temp3;
            object[] temp4 = new object[2];
            temp4[0] = SBUS_num_;
            temp4[1] = std_version;
            temp3 = temp4;
            this._behavior.Invoke(0, temp3);
        }
        public virtual void Command(object SBUS_num_, string std_version) {
            // DBNull is converted to null so the bus index counts as omitted rather than as an
            // object.
            object temp5 = SBUS_num_;
            if ((SBUS_num_==System.DBNull.Value)) {
                temp5 = null;
            }
            object[] temp6;
            object[] temp7 = new object[2];
            temp7[0] = temp5;
            temp7[1] = std_version;
            temp6 = temp7;
            this._behavior.Invoke(0, temp6);
        }
        
        /// <summary>
        /// Emit the SCPI command: :SBUS:LIN:STANdard?
        /// -------------
        /// Query Syntax:       :SBUS:LIN:STANdard?
        /// 
        /// Return type:        Character Response Data
        /// 
        /// Returns:            &lt;return value&gt; ::= String that contains the decoding method.
        /// </summary>
        public virtual void Query(uint SBUS_num_, out string returned_value) {
            object[] temp8;
            object[] temp9;
            object[] temp10 = new object[1];
            temp10[0] = SBUS_num_;
            temp8 = temp10;
            temp9 = this._behavior.Invoke(1, temp8);
            // The cast needs element 0 to be a string or null. Any other type throws
            // InvalidCastException.
            returned_value = ((string)(temp9[0]));
        }
        public virtual void Query(int SBUS_num_, out string returned_value) {
            object[] temp11;
            object[] temp12;
            object[] temp13 = new object[1];
            temp13[0] = SBUS_num_;
            temp11 = temp13;
            temp12 = this._behavior.Invoke(1, temp11);
            returned_value = ((string)(temp12[0]));
        }
        public virtual void Query(object SBUS_num_, out string returned_value) {
            object temp14 = SBUS_num_;
            if ((SBUS_num_==System.DBNull.Value)) {
                temp14 = null;
            }
            object[] temp15;
            object[] temp16;
            object[] temp17 = new object[1];
            temp17[0] = temp14;
            temp15 = temp17;
            temp16 = this._behavior.Invoke(1, temp15);
            returned_value = ((string)(temp16[0]));
        }
    }
}
