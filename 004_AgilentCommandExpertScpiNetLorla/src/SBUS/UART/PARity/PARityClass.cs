/*
 * Wraps the SCPI node SBUS:UART:PARity so callers can set or read a parity string for a numbered
 * serial bus. The constructor resolves the node's IBehavior from the ISource once, and every later
 * member goes through that one field. The Command overloads call syntax 0 with the bus number and
 * then the parity. The Query overloads call syntax 1 with only the bus number and cast the first
 * result to string, and each timeout property uses the same syntax index as its methods.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.PARity {
    using System;
    using Agilent.CommandExpert.ScpiNet;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.PARity;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class PARityClass {
        
        /// <summary>
        /// Stays null when the constructor's lookup throws NullReferenceException. In that case
        /// every property and method here throws on first use.
        /// </summary>
        private IBehavior _behavior;
        
        internal PARityClass(ISource rh) {
            try {
                // Resolves the node under the "SCPI" root by its colon path. The cast throws
                // InvalidCastException if the resource is not an IBehavior, and that exception is
                // not caught.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:UART:PARity")).Resource));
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
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(uint SBUS_num_, string parity) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    parity};
            results = _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Boxes the number as Int32 rather than UInt32, so the behavior receives a different
        /// runtime type than the uint overload sends.
        /// </summary>
        public virtual void Command(int SBUS_num_, string parity) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    parity};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(object SBUS_num_, string parity) {
            object tempBSBUS_num_ = SBUS_num_;
            // Only DBNull.Value is turned into null; a null or any other object passes through
            // unchanged.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempBSBUS_num_ = null;
            }
            object[] results;
            object[] parameters = new object[] {
                    tempBSBUS_num_,
                    parity};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint SBUS_num_, out string parity) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_};
            results = _behavior.Invoke(1, parameters);
            // A null first result gives a null parity, and a non-string result throws
            // InvalidCastException.
            parity = ((string)(results[0]));
        }
        
        public virtual void Query(int SBUS_num_, out string parity) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_};
            results = _behavior.Invoke(1, parameters);
            parity = ((string)(results[0]));
        }
        
        public virtual void Query(object SBUS_num_, out string parity) {
            object tempBSBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempBSBUS_num_ = null;
            }
            object[] results;
            object[] parameters = new object[] {
                    tempBSBUS_num_};
            results = _behavior.Invoke(1, parameters);
            parity = ((string)(results[0]));
        }
    }
}
