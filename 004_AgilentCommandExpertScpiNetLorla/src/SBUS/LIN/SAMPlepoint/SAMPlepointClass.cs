/*
 * Sets and reads the SBUS:LIN:SAMPlepoint numeric value. For each bus-number type there are two
 * Command overloads. One sends the raw double; the other wraps the double and a unit string in a
 * UnitaryValue. Both send a two-element array to syntax 0. Query overloads send only the bus
 * number to syntax 1 and unbox the first reply element as double. All members share the one
 * behavior found by the constructor's lookup.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SAMPlepoint {
    using System;
    
    
    public class SAMPlepointClass {
        
        /// <summary>
        /// Left null when the lookup threw NullReferenceException, and every later member then
        /// throws on the dereference.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SAMPlepointClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Exceptions other than NullReferenceException, including InvalidCastException from
            // the cast, propagate out of the constructor.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:SAMPlepoint")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:SAMPlepoint point
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the one all Command overloads invoke. Its timeout is read from and
                // written to that description.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:SAMPlepoint?
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 is the one all Query overloads invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        
        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:SAMPlepoint {&lt;value&gt;{non_port_suffix}|&lt;custom_unit_handler&gt;}
        /// -------------
        /// Syntax:     SBUS:LIN:SAMPlepoint {&lt;value&gt;{non_port_suffix}|&lt;custom_unit_handler&gt;}
        /// </summary>
        public virtual void Command(uint SBUS_num_, double value) {
            object[] temp1;
            object[] temp2 = new object[2];
            temp2[0] = SBUS_num_;
            // Sent as a bare boxed double with no unit; the three-argument overload is the one
            // that attaches units.
            temp2[1] = value;
            temp1 = temp2;
            this._behavior.Invoke(0, temp1);
        }
        public virtual void Command(uint SBUS_num_, double value, string valueUnits) {
            object[] temp3;
            object[] temp4 = new object[2];
            temp4[0] = SBUS_num_;
            // The unit travels inside the same second slot, so the array still has two elements
            // whether or not units are given. A new UnitaryValue is built on each call.
            temp4[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            temp3 = temp4;
            this._behavior.Invoke(0, temp3);
        }
        /// <summary>
        /// A plain integer literal bus number such as 2 binds here rather than to the uint
        /// overload, because int is the literal's own type.
        /// </summary>
        public virtual void Command(int SBUS_num_, double value) {
            object[] temp5;
            object[] temp6 = new object[2];
            temp6[0] = SBUS_num_;
            temp6[1] = value;
            temp5 = temp6;
            this._behavior.Invoke(0, temp5);
        }
        public virtual void Command(int SBUS_num_, double value, string valueUnits) {
            object[] temp7;
            object[] temp8 = new object[2];
            temp8[0] = SBUS_num_;
            temp8[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            temp7 = temp8;
            this._behavior.Invoke(0, temp7);
        }
        public virtual void Command(object SBUS_num_, double value) {
            object temp9 = SBUS_num_;
            // DBNull.Value is mapped to null; every other object is forwarded as it is.
            if ((SBUS_num_==System.DBNull.Value)) {
                temp9 = null;
            }
            object[] temp10;
            object[] temp11 = new object[2];
            temp11[0] = temp9;
            temp11[1] = value;
            temp10 = temp11;
            this._behavior.Invoke(0, temp10);
        }
        public virtual void Command(object SBUS_num_, double value, string valueUnits) {
            object temp12 = SBUS_num_;
            if ((SBUS_num_==System.DBNull.Value)) {
                temp12 = null;
            }
            object[] temp13;
            object[] temp14 = new object[2];
            temp14[0] = temp12;
            temp14[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            temp13 = temp14;
            this._behavior.Invoke(0, temp13);
        }

        /// <summary>
        /// Emit the SCPI command: SBUS:LIN:SAMPlepoint?
        /// -------------
        /// Syntax:     SBUS:LIN:SAMPlepoint?
        /// 
        /// Return Type: Numeric data type
        /// </summary>
        public virtual void Query(uint SBUS_num_, out double value) {
            object[] temp15;
            object[] temp16;
            object[] temp17 = new object[1];
            temp17[0] = SBUS_num_;
            temp15 = temp17;
            temp16 = this._behavior.Invoke(1, temp15);
            // The unboxing cast needs a boxed double. An Int32 or string reply throws
            // InvalidCastException, and a null reply throws NullReferenceException.
            value = ((double)(temp16[0]));
        }
        public virtual void Query(int SBUS_num_, out double value) {
            object[] temp18;
            object[] temp19;
            object[] temp20 = new object[1];
            temp20[0] = SBUS_num_;
            temp18 = temp20;
            temp19 = this._behavior.Invoke(1, temp18);
            value = ((double)(temp19[0]));
        }
        /// <summary>
        /// Applies the DBNull-to-null mapping, then sends a one-element request to syntax 1.
        /// </summary>
        public virtual void Query(object SBUS_num_, out double value) {
            object temp21 = SBUS_num_;
            if ((SBUS_num_==System.DBNull.Value)) {
                temp21 = null;
            }
            object[] temp22;
            object[] temp23;
            object[] temp24 = new object[1];
            temp24[0] = temp21;
            temp22 = temp24;
            temp23 = this._behavior.Invoke(1, temp22);
            value = ((double)(temp23[0]));
        }
    }
}
