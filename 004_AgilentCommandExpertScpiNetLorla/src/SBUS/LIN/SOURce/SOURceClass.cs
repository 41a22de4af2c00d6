/*
 * Sets and reads the SBUS:LIN:SOURce setting as text. The constructor resolves the node's behavior
 * once, and all members use it. Command overloads send the bus number and the source string to
 * syntax 0. Query overloads send the bus number alone to syntax 1 and read the first reply element
 * back as a string. The timeout properties act on the timeouts kept with those two syntax
 * descriptions.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SOURce {
    using System;
    
    
    public class SOURceClass {
        
        /// <summary>
        /// Null after construction if the lookup threw NullReferenceException; every member then
        /// throws on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // An InvalidCastException from converting Resource to IBehavior is not caught here and
            // leaves the constructor.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:SOURce source
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Reads or writes the timeout on syntax 0, the syntax the Command overloads
                // invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:SOURce?
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 matches Invoke(1, ...) in Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        
        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:SOURce {&lt;source&gt;}
        /// -------------
        /// Syntax:     SBUS:LIN:SOURce {&lt;source&gt;}
        /// </summary>
        public virtual void Command(uint SBUS_num_, string source) {
            object[] temp1;
            object[] temp2 = new object[2];
            temp2[0] = SBUS_num_;
            // The source string is passed as given, including null; this class neither checks nor
            // changes it.
            temp2[1] = source;
            temp1 = temp2;
            this._behavior.Invoke(0, temp1);
        }
        public virtual void Command(int SBUS_num_, string source) {
            object[] temp3;
            object[] temp4 = new object[2];
            temp4[0] = SBUS_num_;
            temp4[1] = source;
            temp3 = temp4;
            this._behavior.Invoke(0, temp3);
        }
        public virtual void Command(object SBUS_num_, string source) {
            object temp5 = SBUS_num_;
            // Replaces DBNull.Value with null so the behavior sees a plain null; other objects are
            // forwarded unchanged.
            if ((SBUS_num_==System.DBNull.Value)) {
                temp5 = null;
            }
            object[] temp6;
            object[] temp7 = new object[2];
            temp7[0] = temp5;
            temp7[1] = source;
            temp6 = temp7;
            this._behavior.Invoke(0, temp6);
        }

        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:SOURce?
        /// -------------
        /// Syntax:     SBUS:LIN:SOURce?
        /// 
        /// Return Type: Character Response Data
        /// Returns:     &lt;return value&gt; &lt;&lt;source&gt;&gt;, Character Response Data
        /// </summary>
        public virtual void Query(uint SBUS_num_, out string source) {
            object[] temp8;
            object[] temp9;
            object[] temp10 = new object[1];
            temp10[0] = SBUS_num_;
            temp8 = temp10;
            // Only the bus number goes out; the returned array's first element holds the source
            // text.
            temp9 = this._behavior.Invoke(1, temp8);
            // A null element yields null. A non-string element makes this cast throw
            // InvalidCastException.
            source = ((string)(temp9[0]));
        }
        public virtual void Query(int SBUS_num_, out string source) {
            object[] temp11;
            object[] temp12;
            object[] temp13 = new object[1];
            temp13[0] = SBUS_num_;
            temp11 = temp13;
            temp12 = this._behavior.Invoke(1, temp11);
            source = ((string)(temp12[0]));
        }
        /// <summary>
        /// Applies the DBNull-to-null mapping before building the one-element request.
        /// </summary>
        public virtual void Query(object SBUS_num_, out string source) {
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
            source = ((string)(temp16[0]));
        }
    }
}
