/*
 * Wraps one SCPI node, found at hierarchy path SBUS:IIC:TRIGger:PATTern:DATA through the source
 * given to the internal constructor, and sends every call to that single behavior. There are three
 * overload groups, each tied to a syntax index: Command1 uses 0 and an int value, Command2 uses 1
 * and a string value, and Query3 uses 2 and returns an int. Each group has uint, int and object
 * overloads for the bus number, and the object overload turns DBNull.Value into null. Each timeout
 * property reads and writes Timeout on the syntax with the same index.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.DATA {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using System;
    
    
    public class DATAClass {
        
        /// <summary>
        /// Resolved once in the constructor. Syntaxes indexes 0, 1 and 2 match the Invoke indexes
        /// used by Command1, Command2 and Query3, which keeps each timeout paired with its call.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DATAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If the lookup throws NullReferenceException, the exception is swallowed and
                // _behavior stays null. Every member below then throws NullReferenceException on
                // first use rather than here.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:IIC:TRIGger:PATTern:DATA")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Emit the SCPI command:  SBUS:IIC:TRIGger:PATTern:DATA eqind
        /// </summary>
        public virtual int Command1Timeout {
            get {
                // The cast throws InvalidCastException if syntax 0 does not implement
                // IScpiBehaviorDescription. A value set here applies to Command1 calls, because
                // both use index 0.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:IIC:TRIGger:PATTern:DATA
        /// </summary>
        public virtual int Command2Timeout {
            get {
                // Same pattern for syntax 1, the one Command2 invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:IIC:TRIGger:PATTern:DATA?
        /// </summary>
        public virtual int Query3Timeout {
            get {
                // Syntax 2 is the one Query3 invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        
        /// <summary>
        /// Emit the SCPI command:  SBUS:IIC:TRIGger:PATTern:DATA [eqind]
        /// -------------
        /// Syntax:     SBUS:IIC:TRIGger:PATTern:DATA [&lt;eqind&gt;]
        /// </summary>
        public virtual void Command1(uint SBUS_num_, int value) {
            // Builds a two-slot argument array with the bus number first and the value second.
            // This order must match the placeholders of syntax 0.
            object[] temp1;
            object[] temp2 = new object[2];
            temp2[0] = SBUS_num_;
            temp2[1] = value;
            temp1 = temp2;
            this._behavior.Invoke(0, temp1);
        }
        /// <summary>
        /// Same as the uint overload, except the bus number is boxed as int instead of uint.
        /// </summary>
        public virtual void Command1(int SBUS_num_, int value) {
            object[] temp3;
            object[] temp4 = new object[2];
            temp4[0] = SBUS_num_;
            temp4[1] = value;
            temp3 = temp4;
            this._behavior.Invoke(0, temp3);
        }
        public virtual void Command1(object SBUS_num_, int value) {
            object temp5 = SBUS_num_;
            // Reference comparison with the DBNull singleton. Only DBNull.Value is replaced, so
            // null is passed in the bus-number slot; a plain null or any other object goes through
            // unchanged.
            if ((SBUS_num_==System.DBNull.Value)) {
                temp5 = null;
            }
            object[] temp6;
            object[] temp7 = new object[2];
            temp7[0] = temp5;
            temp7[1] = value;
            temp6 = temp7;
            this._behavior.Invoke(0, temp6);
        }

        /// <summary>
        /// Emit the SCPI command: SBUS:IIC:TRIGger:PATTern:DATA [eqind],&lt;value&gt;
        /// -------------
        /// Syntax:     SBUS:IIC:TRIGger:PATTern:DATA [&lt;eqind&gt;],&lt;value&gt;
        /// </summary>
        public virtual void Command2(uint SBUS_num_, string value) {
            object[] temp8;
            object[] temp9 = new object[2];
            temp9[0] = SBUS_num_;
            temp9[1] = value;
            temp8 = temp9;
            this._behavior.Invoke(1, temp8);
        }
        public virtual void Command2(int SBUS_num_, string value) {
            object[] temp10;
            object[] temp11 = new object[2];
            temp11[0] = SBUS_num_;
            temp11[1] = value;
            temp10 = temp11;
            this._behavior.Invoke(1, temp10);
        }
        /// <summary>
        /// Object overload of Command2: DBNull.Value for the bus number becomes null, and the
        /// string value goes in slot 1 for syntax 1.
        /// </summary>
        public virtual void Command2(object SBUS_num_, string value) {
            object temp12 = SBUS_num_;
            if ((SBUS_num_==System.DBNull.Value)) {
                temp12 = null;
            }
            object[] temp13;
            object[] temp14 = new object[2];
            temp14[0] = temp12;
            temp14[1] = value;
            temp13 = temp14;
            this._behavior.Invoke(1, temp13);
        }

        /// <summary>
        /// Emit the SCPI command: SBUS:IIC:TRIGger:PATTern:DATA? [eqind]
        /// -------------
        /// Syntax:     SBUS:IIC:TRIGger:PATTern:DATA? &lt;eqind&gt;
        /// 
        /// Return Type: Numeric data type
        /// </summary>
        public virtual void Query3(uint SBUS_num_, out int value) {
            object[] temp15;
            object[] temp16;
            object[] temp17 = new object[1];
            temp17[0] = SBUS_num_;
            temp15 = temp17;
            // Invoke returns the reply values, and only element 0 is read.
            temp16 = this._behavior.Invoke(2, temp15);
            // Unboxing to int throws InvalidCastException if element 0 is boxed as another type,
            // such as long or string. It throws NullReferenceException if element 0 is null.
            value = ((int)(temp16[0]));
        }
        public virtual void Query3(int SBUS_num_, out int value) {
            object[] temp18;
            object[] temp19;
            object[] temp20 = new object[1];
            temp20[0] = SBUS_num_;
            temp18 = temp20;
            temp19 = this._behavior.Invoke(2, temp18);
            value = ((int)(temp19[0]));
        }
        public virtual void Query3(object SBUS_num_, out int value) {
            object temp21 = SBUS_num_;
            // As in the command overloads, DBNull.Value becomes null before the single-slot
            // argument array is built.
            if ((SBUS_num_==System.DBNull.Value)) {
                temp21 = null;
            }
            object[] temp22;
            object[] temp23;
            object[] temp24 = new object[1];
            temp24[0] = temp21;
            temp22 = temp24;
            temp23 = this._behavior.Invoke(2, temp22);
            value = ((int)(temp23[0]));
        }
    }
}
