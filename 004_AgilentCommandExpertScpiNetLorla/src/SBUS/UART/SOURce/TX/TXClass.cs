/*
 * Wraps the SBUS:UART:SOURce:TX node so a source string can be set or read per serial bus number.
 * It keeps one IBehavior, found at construction, and forwards every call to it by syntax index: 0
 * for the three Command overloads and 1 for the three Query overloads. The overloads differ only
 * in how the bus number is passed: as uint, as int, or as object with DBNull mapped to null.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.SOURce.TX {
    using System;
    using Agilent.CommandExpert.ScpiNet;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.SOURce;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.SOURce.TX;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class TXClass {
        
        /// <summary>
        /// Shared by all members; the class holds no other state.
        /// </summary>
        private IBehavior _behavior;
        
        internal TXClass(ISource rh) {
            // If this lookup throws NullReferenceException, construction still succeeds but
            // _behavior is null.
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:UART:SOURce:TX")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            // Setting this changes the Timeout held by the behavior's syntax 1 description, so it
            // applies to all later Query calls made through this behavior.
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Builds a two-element array in the syntax's parameter order, bus number first. For
        /// example, Command(1u, s) invokes syntax 0 with {1u, s}.
        /// </summary>
        public virtual void Command(uint SBUS_num_, string source) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    source};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int SBUS_num_, string source) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    source};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(object SBUS_num_, string source) {
            object tempBSBUS_num_ = SBUS_num_;
            // Uses reference equality against the DBNull singleton.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempBSBUS_num_ = null;
            }
            object[] results;
            object[] parameters = new object[] {
                    tempBSBUS_num_,
                    source};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint SBUS_num_, out string source) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_};
            results = _behavior.Invoke(1, parameters);
            // A non-string first result throws InvalidCastException, and a null result gives a
            // null source.
            source = ((string)(results[0]));
        }
        
        public virtual void Query(int SBUS_num_, out string source) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_};
            results = _behavior.Invoke(1, parameters);
            source = ((string)(results[0]));
        }
        
        /// <summary>
        /// Accepts a boxed number of any type and passes it on without conversion.
        /// </summary>
        public virtual void Query(object SBUS_num_, out string source) {
            object tempBSBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempBSBUS_num_ = null;
            }
            object[] results;
            object[] parameters = new object[] {
                    tempBSBUS_num_};
            results = _behavior.Invoke(1, parameters);
            source = ((string)(results[0]));
        }
    }
}
