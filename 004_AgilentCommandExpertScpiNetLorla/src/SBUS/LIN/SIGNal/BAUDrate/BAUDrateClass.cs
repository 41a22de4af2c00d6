/*
 * Sets and reads the SBUS:LIN:SIGNal:BAUDrate value as an int. The constructor resolves the node's
 * behavior once. Each Command overload sends the bus number and baud rate as a two-element array
 * to syntax 0. Each Query overload sends only the bus number to syntax 1 and unboxes the first
 * reply element as int. The timeout properties read and write the timeouts on those two syntax
 * descriptions.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SIGNal.BAUDrate {
    using System;
    
    
    public class BAUDrateClass {
        
        /// <summary>
        /// Shared by all members. It stays null when the lookup threw NullReferenceException, so
        /// the first later use throws.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal BAUDrateClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is caught; a Resource that is not an IBehavior still
                // makes the cast throw.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:SIGNal:BAUDrate")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:SIGNal:BAUDrate baudrate
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax invoked by every Command overload.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:SIGNal:BAUDrate?
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax invoked by every Query overload.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        
        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:SIGNal:BAUDrate baudrate
        /// -------------
        /// Syntax:     SBUS:LIN:SIGNal:BAUDrate &lt;baudrate&gt;
        /// 
        /// Required argument(s):
        /// baudrate Numeric data type
        /// </summary>
        public virtual void Command(uint SBUS_num_, int baudrate) {
            object[] temp1;
            object[] temp2 = new object[2];
            temp2[0] = SBUS_num_;
            // The rate is boxed as Int32. For example, Command(1, 19200) sends {1, 19200} with
            // both elements as Int32.
            temp2[1] = baudrate;
            temp1 = temp2;
            this._behavior.Invoke(0, temp1);
        }
        public virtual void Command(int SBUS_num_, int baudrate) {
            object[] temp3;
            object[] temp4 = new object[2];
            temp4[0] = SBUS_num_;
            temp4[1] = baudrate;
            temp3 = temp4;
            this._behavior.Invoke(0, temp3);
        }
        public virtual void Command(object SBUS_num_, int baudrate) {
            object temp5 = SBUS_num_;
            // A DBNull.Value bus number becomes null; any other value passes through untouched.
            if ((SBUS_num_==System.DBNull.Value)) {
                temp5 = null;
            }
            object[] temp6;
            object[] temp7 = new object[2];
            temp7[0] = temp5;
            temp7[1] = baudrate;
            temp6 = temp7;
            this._behavior.Invoke(0, temp6);
        }

        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:SIGNal:BAUDrate?
        /// -------------
        /// Syntax:     SBUS:LIN:SIGNal:BAUDrate?
        /// 
        /// Return Type: Numeric data type
        /// Returns:     &lt;return value&gt; baudrate Numeric data type NR3
        /// </summary>
        public virtual void Query(uint SBUS_num_, out int baudrate) {
            object[] temp8;
            object[] temp9;
            object[] temp10 = new object[1];
            temp10[0] = SBUS_num_;
            temp8 = temp10;
            // The request carries only the bus number; the answer comes back as the first element
            // of the returned array.
            temp9 = this._behavior.Invoke(1, temp8);
            // The unboxing cast accepts only a boxed Int32. A boxed double or a string throws
            // InvalidCastException, and no rounding happens here.
            baudrate = ((int)(temp9[0]));
        }
        public virtual void Query(int SBUS_num_, out int baudrate) {
            object[] temp11;
            object[] temp12;
            object[] temp13 = new object[1];
            temp13[0] = SBUS_num_;
            temp11 = temp13;
            temp12 = this._behavior.Invoke(1, temp11);
            baudrate = ((int)(temp12[0]));
        }
        /// <summary>
        /// Same as the other Query overloads after DBNull.Value is mapped to null.
        /// </summary>
        public virtual void Query(object SBUS_num_, out int baudrate) {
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
            baudrate = ((int)(temp16[0]));
        }
    }
}
