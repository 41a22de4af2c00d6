/*
 * Maps the SBUS:UART:TRIGger:BURSt node to methods that set or read a value for a numbered serial
 * bus. The setter comes in six overloads: the bus number as uint, int or object, each paired with
 * an int value or a string value. All six invoke syntax 0 with the bus number first. The three
 * Query overloads invoke syntax 1 and return the reply typed as string, even when it was set as an
 * int. The IBehavior is resolved once in the constructor and shared by every member.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.BURSt {
    using System;
    using Agilent.CommandExpert.ScpiNet;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.BURSt;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class BURStClass {
        
        private IBehavior _behavior;
        
        internal BURStClass(ISource rh) {
            try {
                // A NullReferenceException from this lookup is swallowed, leaving _behavior null
                // for every later call.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:UART:TRIGger:BURSt")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Applies to all six Command overloads, int and string alike.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// For example, Command(3u, 5) invokes syntax 0 with {3u, 5}, with the value boxed as
        /// Int32. The string overload sends text instead, and both reach the same syntax.
        /// </summary>
        public virtual void Command(uint SBUS_num_, int value) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    value};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(uint SBUS_num_, string value) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    value};
            results = _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Sends the bus number as a boxed Int32, where the uint overload sends UInt32.
        /// </summary>
        public virtual void Command(int SBUS_num_, int value) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    value};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int SBUS_num_, string value) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    value};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(object SBUS_num_, int value) {
            object tempBSBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempBSBUS_num_ = null;
            }
            object[] results;
            object[] parameters = new object[] {
                    tempBSBUS_num_,
                    value};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(object SBUS_num_, string value) {
            object tempBSBUS_num_ = SBUS_num_;
            // Maps DBNull.Value to null; a real null or another object passes through as given.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempBSBUS_num_ = null;
            }
            object[] results;
            object[] parameters = new object[] {
                    tempBSBUS_num_,
                    value};
            results = _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Sends only the bus number, and the reply comes from results[0].
        /// </summary>
        public virtual void Query(uint SBUS_num_, out string value) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_};
            results = _behavior.Invoke(1, parameters);
            // The reply is cast to string: null stays null, and another type throws
            // InvalidCastException.
            value = ((string)(results[0]));
        }
        
        public virtual void Query(int SBUS_num_, out string value) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_};
            results = _behavior.Invoke(1, parameters);
            value = ((string)(results[0]));
        }
        
        /// <summary>
        /// Accepts any boxed bus number and forwards it unchanged unless it is DBNull.
        /// </summary>
        public virtual void Query(object SBUS_num_, out string value) {
            object tempBSBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempBSBUS_num_ = null;
            }
            object[] results;
            object[] parameters = new object[] {
                    tempBSBUS_num_};
            results = _behavior.Invoke(1, parameters);
            value = ((string)(results[0]));
        }
    }
}
