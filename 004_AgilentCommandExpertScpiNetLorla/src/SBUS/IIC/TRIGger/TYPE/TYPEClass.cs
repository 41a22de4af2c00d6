/*
 * Wraps the SBUS:IIC:TRIGger:TYPE setting. The constructor resolves the node's behavior once, and
 * every member works through that single object. Command overloads send the bus number plus a type
 * string to syntax 0, and Query overloads send the bus number alone to syntax 1. Query then reads
 * the first reply element back as a string. The timeout properties act directly on the timeouts
 * stored with those two syntaxes.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.TYPE {
    using System;
    
    
    public class TYPEClass {
        
        /// <summary>
        /// Null after construction if the node lookup threw NullReferenceException. In that case
        /// each timeout property, Command and Query throws on first use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TYPEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The cast to IBehavior is outside the catch's reach for anything but
                // NullReferenceException, so a Resource of another type still throws.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SBUS:IIC:TRIGger:TYPE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:IIC:TRIGger:TYPE trigtype
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Reads and writes the timeout on the syntax 0 description, the one the Command
                // overloads invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Emit the SCPI command: SBUS:IIC:TRIGger:TYPE?
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 is the query form, matching Invoke(1, ...) in Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        
        /// <summary>
        /// Emit the SCPI command: SBUS:IIC:TRIGger:TYPE {&lt;type&gt;}
        /// -------------
        /// Syntax:     SBUS:IIC:TRIGger:TYPE {&lt;type&gt;}
        /// </summary>
        public virtual void Command(uint SBUS_num_, string value) {
            object[] temp42;
            object[] temp43 = new object[2];
            // For example, Command(2, t) builds the array {2, t} with 2 boxed as UInt32 here. The
            // int overload would box it as Int32 instead.
            temp43[0] = SBUS_num_;
            temp43[1] = value;
            temp42 = temp43;
            this._behavior.Invoke(0, temp42);
        }
        public virtual void Command(int SBUS_num_, string value) {
            object[] temp44;
            object[] temp45 = new object[2];
            temp45[0] = SBUS_num_;
            temp45[1] = value;
            temp44 = temp45;
            this._behavior.Invoke(0, temp44);
        }
        public virtual void Command(object SBUS_num_, string value) {
            object temp46 = SBUS_num_;
            // A reference comparison against the DBNull singleton; a match is replaced by null and
            // every other argument goes through as given.
            if ((SBUS_num_==System.DBNull.Value)) {
                temp46 = null;
            }
            object[] temp47;
            object[] temp48 = new object[2];
            temp48[0] = temp46;
            temp48[1] = value;
            temp47 = temp48;
            this._behavior.Invoke(0, temp47);
        }

        /// <summary>
        /// Emit the SCPI command: SBUS:IIC:TRIGger:TYPE?
        /// -------------
        /// Syntax:     SBUS:IIC:TRIGger:TYPE?
        /// 
        /// Return Type: Character Response Data
        /// </summary>
        public virtual void Query(uint SBUS_num_, out string value) {
            object[] temp49;
            object[] temp50;
            object[] temp51 = new object[1];
            temp51[0] = SBUS_num_;
            temp49 = temp51;
            // The request array holds one element, the bus number; the reply array's first element
            // is the answer.
            temp50 = this._behavior.Invoke(1, temp49);
            // An unboxing cast to string: null passes through as null, and any non-string element
            // throws InvalidCastException.
            value = ((string)(temp50[0]));
        }
        public virtual void Query(int SBUS_num_, out string value) {
            object[] temp52;
            object[] temp53;
            object[] temp54 = new object[1];
            temp54[0] = SBUS_num_;
            temp52 = temp54;
            temp53 = this._behavior.Invoke(1, temp52);
            value = ((string)(temp53[0]));
        }
        public virtual void Query(object SBUS_num_, out string value) {
            object temp55 = SBUS_num_;
            if ((SBUS_num_==System.DBNull.Value)) {
                temp55 = null;
            }
            object[] temp56;
            object[] temp57;
            object[] temp58 = new object[1];
            temp58[0] = temp55;
            temp56 = temp58;
            temp57 = this._behavior.Invoke(1, temp56);
            value = ((string)(temp57[0]));
        }
    }
}
