/*
 * Sets and reads the SBUS:LIN:SYNCbreak length through one behavior resolved in the constructor.
 * Two overload families share that behavior and its syntax indexes. The double family sends a raw
 * double, or a UnitaryValue when a unit string is given, and reads the reply as double. The int
 * family sends a boxed Int32 and reads the reply as int. Every Command sends a two-element array
 * to syntax 0 and every Query sends only the bus number to syntax 1. C# overload resolution picks
 * the family from the argument and out-variable types.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.SYNCbreak {
    using System;
    using Agilent.CommandExpert.DataModel;
    
    /// <summary>
    /// Specifies the length of the synchronous break field.
    /// </summary>
    public class SYNCbreakClass {
        
        /// <summary>
        /// Shared by both overload families. It remains null if the lookup threw
        /// NullReferenceException, and any member then throws when it dereferences it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SYNCbreakClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is swallowed; an InvalidCastException from the cast
                // to IBehavior propagates.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:LIN:SYNCbreak")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Emit the SCPI command: :SBUS:LIN:SYNCbreak {&lt;value&gt;{,&lt;valueUnits&gt;}}.  The timeout value to be used for all commands in this class.
        /// -------------
        /// Command Syntax:     :SBUS:LIN:SYNCbreak {&lt;value&gt;{,&lt;valueUnits&gt;}}
        /// 
        /// Required argument(s):
        /// 
        /// &lt;value&gt; ::= &lt;value and units&gt; | &lt;non_port_suffix&gt; | &lt;custom_unit_handler&gt; Numeric-Expression.
        /// valueUnits - default in SYNC_break is UI .
        /// 
        /// Effect:             (N/A) Sets the length of the synchronous break field.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the one both Command families invoke, so this timeout applies to
                // double and int commands alike.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Emit the SCPI command: :SBUS:LIN:SYNCbreak?.  The timeout value to be used for all queries in this class.
        /// -------------
        /// Query Syntax:       :SBUS:LIN:SYNCbreak?
        /// 
        /// Return type:        Numeric data type
        /// 
        /// Returns:            &lt;value in UI&gt; ::= Numeric value representing the UI of the synchronous break.
        /// unit: UI
        /// 
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 serves both Query families, so this timeout covers double and int reads
                // alike.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        
        /// <summary>
        /// Emit the SCPI command: :SBUS:LIN:SYNCbreak {&lt;value&gt;{,&lt;valueUnits&gt;}}
        /// -------------
        /// Command Syntax:     :SBUS:LIN:SYNCbreak {&lt;value&gt;{,&lt;valueUnits&gt;}}
        /// 
        /// Required argument(s):
        /// 
        /// 	 &lt;value&gt; ::= &lt;value and units&gt; | &lt;non_port_suffix&gt; | &lt;custom_unit_handler&gt; Numeric-Expression.
        /// valueUnits - default in SYNC_break is UI .
        /// 
        /// Effect:             (N/A) Sets the length of the synchronous break field.
        /// </summary>
        public virtual void Command(uint SBUS_num_, double value) {
            object[] temp1;
            object[] temp2 = new object[2];
            temp2[0] = SBUS_num_;
            // A bare double with no unit attached; the unit-bearing overload below is the one that
            // adds units.
            temp2[1] = value;
            temp1 = temp2;
            this._behavior.Invoke(0, temp1);
        }
        public virtual void Command(uint SBUS_num_, double value, string valueUnits) {
            object[] temp3;
            object[] temp4 = new object[2];
            temp4[0] = SBUS_num_;
            // Example: Command(1u, 13.0, "UI") builds {1u, UnitaryValue(13.0, "UI")}. The array
            // keeps two elements, with the unit carried inside the second.
            temp4[1] = new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            temp3 = temp4;
            this._behavior.Invoke(0, temp3);
        }
        /// <summary>
        /// With an int bus number and a double such as 13.0, this overload runs. With 13 instead,
        /// Command(int, int) further down is the better match, and the value arrives as Int32, not
        /// Double.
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
            // DBNull.Value becomes null; any other object is forwarded as it is.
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
        /// Emit the SCPI command: :SBUS:LIN:SYNCbreak?
        /// -------------
        /// Query Syntax:       :SBUS:LIN:SYNCbreak?
        /// 
        /// Return type:        Numeric data type
        /// 
        /// Returns:            &lt;value in UI&gt; ::= Numeric value representing the UI of the synchronous break.
        /// unit: UI
        /// 
        /// </summary>
        public virtual void Query(uint SBUS_num_, out double returned_value) {
            object[] temp15;
            object[] temp16;
            object[] temp17 = new object[1];
            temp17[0] = SBUS_num_;
            temp15 = temp17;
            temp16 = this._behavior.Invoke(1, temp15);
            // The unboxing cast needs a boxed double. A boxed Int32 or a string throws
            // InvalidCastException, and a null element throws NullReferenceException.
            returned_value = ((double)(temp16[0]));
        }
        public virtual void Query(int SBUS_num_, out double returned_value) {
            object[] temp18;
            object[] temp19;
            object[] temp20 = new object[1];
            temp20[0] = SBUS_num_;
            temp18 = temp20;
            temp19 = this._behavior.Invoke(1, temp18);
            returned_value = ((double)(temp19[0]));
        }
        public virtual void Query(object SBUS_num_, out double returned_value) {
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
            returned_value = ((double)(temp23[0]));
        }
        
        /// <summary>
        /// The integer counterpart of the double overloads. Command(1u, 13) lands here because int
        /// matches exactly, while int to double needs a conversion. The behavior therefore receives
        /// a boxed Int32 in the value slot.
        /// </summary>
        public virtual void Command(uint SBUS_num_, int value) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = value;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        public virtual void Command(int SBUS_num_, int value) {
            object[] argValues = new object[2];
            argValues[0] = SBUS_num_;
            argValues[1] = value;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        /// <summary>
        /// Same DBNull-to-null mapping as the double family, applied before the two-element array
        /// is built.
        /// </summary>
        public virtual void Command(object SBUS_num_, int value) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[2];
            argValues[0] = tempInstrumentNone_0;
            argValues[1] = value;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(0)), argValues);
        }
        
        /// <summary>
        /// Chosen over the double Query when the caller's out variable is an int. The request sent
        /// to syntax 1 is identical; only the unboxing of the reply differs.
        /// </summary>
        public virtual void Query(uint SBUS_num_, out int value) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            // Succeeds only if the reply is a boxed Int32. A boxed double makes this throw
            // InvalidCastException. So for a given reply, at most one of the two Query families
            // can unbox it.
            value = ((int)(retVal[0]));
        }
        
        public virtual void Query(int SBUS_num_, out int value) {
            object[] argValues = new object[1];
            argValues[0] = SBUS_num_;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            value = ((int)(retVal[0]));
        }
        
        /// <summary>
        /// Maps DBNull.Value to null, then behaves like the other int Query overloads.
        /// </summary>
        public virtual void Query(object SBUS_num_, out int value) {
            object tempInstrumentNone_0 = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempInstrumentNone_0 = null;
            }
            object[] argValues = new object[1];
            argValues[0] = tempInstrumentNone_0;
            object[] retVal;
            retVal = this._behavior.Invoke(((System.Int32)(1)), argValues);
            // A null reply element makes this unboxing throw NullReferenceException rather than
            // yield 0.
            value = ((int)(retVal[0]));
        }
    }
}
