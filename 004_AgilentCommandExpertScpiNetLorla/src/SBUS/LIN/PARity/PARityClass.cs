/*
 * Wraps the SBUS:LIN:PARity on/off setting. The constructor resolves the node's behavior once for
 * all members. Nine Command overloads cover every pairing of a bus number given as uint, int or
 * object with a state given as bool, int or string. Each of them sends a two-element array to
 * syntax 0. The three Query overloads send just the bus number to syntax 1 and unbox the first
 * reply element as bool. The two timeout properties read and write the timeouts on those two
 * syntax descriptions.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.PARity {
    using System;
    
    
    public class PARityClass {
        
        /// <summary>
        /// Shared by every overload. It remains null if the constructor's lookup threw
        /// NullReferenceException, so any later member then throws.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal PARityClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Only NullReferenceException is swallowed here; a failing cast of Resource to
            // IBehavior still throws InvalidCastException.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:PARity")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:PARity parity
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 pairs with Invoke(0, ...) in every Command overload. Setting the value
                // writes it onto that syntax description.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:PARity?
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 pairs with Invoke(1, ...) in every Query overload.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        
        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:PARity { 0 | OFF | 1 | ON }
        /// -------------
        /// Syntax:     SBUS:LIN:PARity { 0 | OFF | 1 | ON }
        /// </summary>
        public virtual void Command(uint SBUS_num_, bool display) {
            object[] temp1;
            object[] temp2 = new object[2];
            temp2[0] = SBUS_num_;
            // The state is boxed in whatever form the caller chose: true as Boolean, 1 as Int32,
            // "ON" as String. This class does no conversion among these forms.
            temp2[1] = display;
            temp1 = temp2;
            this._behavior.Invoke(0, temp1);
        }
        public virtual void Command(uint SBUS_num_, int display) {
            object[] temp3;
            object[] temp4 = new object[2];
            temp4[0] = SBUS_num_;
            // Example: Command(1u, 1) builds {1u, 1}, boxed as UInt32 and Int32, and invokes
            // syntax 0.
            temp4[1] = display;
            temp3 = temp4;
            this._behavior.Invoke(0, temp3);
        }
        public virtual void Command(uint SBUS_num_, string display) {
            object[] temp5;
            object[] temp6 = new object[2];
            temp6[0] = SBUS_num_;
            temp6[1] = display;
            temp5 = temp6;
            this._behavior.Invoke(0, temp5);
        }
        public virtual void Command(int SBUS_num_, bool display) {
            object[] temp7;
            object[] temp8 = new object[2];
            temp8[0] = SBUS_num_;
            temp8[1] = display;
            temp7 = temp8;
            this._behavior.Invoke(0, temp7);
        }
        public virtual void Command(int SBUS_num_, int display) {
            object[] temp9;
            object[] temp10 = new object[2];
            temp10[0] = SBUS_num_;
            temp10[1] = display;
            temp9 = temp10;
            this._behavior.Invoke(0, temp9);
        }
        public virtual void Command(int SBUS_num_, string display) {
            object[] temp11;
            object[] temp12 = new object[2];
            temp12[0] = SBUS_num_;
            temp12[1] = display;
            temp11 = temp12;
            this._behavior.Invoke(0, temp11);
        }
        public virtual void Command(object SBUS_num_, bool display) {
            object temp13 = SBUS_num_;
            // DBNull.Value is replaced by null; any other object, for example a string or a boxed
            // number, is passed through unchanged.
            if ((SBUS_num_==System.DBNull.Value)) {
                temp13 = null;
            }
            object[] temp14;
            object[] temp15 = new object[2];
            temp15[0] = temp13;
            temp15[1] = display;
            temp14 = temp15;
            this._behavior.Invoke(0, temp14);
        }
        public virtual void Command(object SBUS_num_, int display) {
            object temp16 = SBUS_num_;
            if ((SBUS_num_==System.DBNull.Value)) {
                temp16 = null;
            }
            object[] temp17;
            object[] temp18 = new object[2];
            temp18[0] = temp16;
            temp18[1] = display;
            temp17 = temp18;
            this._behavior.Invoke(0, temp17);
        }
        public virtual void Command(object SBUS_num_, string display) {
            object temp19 = SBUS_num_;
            if ((SBUS_num_==System.DBNull.Value)) {
                temp19 = null;
            }
            object[] temp20;
            object[] temp21 = new object[2];
            temp21[0] = temp19;
            temp21[1] = display;
            temp20 = temp21;
            this._behavior.Invoke(0, temp20);
        }

        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:PARity?
        /// -------------
        /// Syntax:     SBUS:LIN:PARity?
        /// 
        /// Return Type: Boolean
        /// </summary>
        public virtual void Query(uint SBUS_num_, out bool display) {
            object[] temp22;
            object[] temp23;
            object[] temp24 = new object[1];
            temp24[0] = SBUS_num_;
            temp22 = temp24;
            temp23 = this._behavior.Invoke(1, temp22);
            // Unboxing to bool throws NullReferenceException on a null element. It throws
            // InvalidCastException on any other boxed type, such as a string reply.
            display = ((bool)(temp23[0]));
        }
        public virtual void Query(int SBUS_num_, out bool display) {
            object[] temp25;
            object[] temp26;
            object[] temp27 = new object[1];
            temp27[0] = SBUS_num_;
            temp25 = temp27;
            temp26 = this._behavior.Invoke(1, temp25);
            display = ((bool)(temp26[0]));
        }
        /// <summary>
        /// Same DBNull-to-null mapping as the object Command overloads, applied before the
        /// one-element request is built.
        /// </summary>
        public virtual void Query(object SBUS_num_, out bool display) {
            object temp28 = SBUS_num_;
            if ((SBUS_num_==System.DBNull.Value)) {
                temp28 = null;
            }
            object[] temp29;
            object[] temp30;
            object[] temp31 = new object[1];
            temp31[0] = temp28;
            temp29 = temp31;
            temp30 = this._behavior.Invoke(1, temp29);
            display = ((bool)(temp30[0]));
        }
    }
}
