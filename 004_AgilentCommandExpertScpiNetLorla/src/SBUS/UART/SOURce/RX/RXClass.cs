/*
 * Gives typed access to the SBUS:UART:SOURce:RX node for setting or reading a source string on a
 * numbered serial bus. The constructor pulls the node's IBehavior from the ISource it is handed,
 * and SOURceClass creates this object alongside TXClass with the same ISource. Command overloads
 * send the bus number and the source through syntax 0. Query overloads send only the bus number
 * through syntax 1 and return the first result as a string.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.SOURce.RX {
    using System;
    using Agilent.CommandExpert.ScpiNet;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.SOURce;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.SOURce.RX;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class RXClass {
        
        private IBehavior _behavior;
        
        internal RXClass(ISource rh) {
            try {
                // GetNode is asked for the "SCPI" tree and this node's path. A
                // NullReferenceException here, whether from a null ISource or a null node, is
                // swallowed and leaves _behavior null.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:UART:SOURce:RX")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Reads the Timeout of the command syntax. It throws InvalidCastException if that
                // syntax is not an IScpiBehaviorDescription.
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
        
        public virtual void Command(uint SBUS_num_, string source) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    source};
            results = _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Makes the same call as the uint overload, except the bus number arrives boxed as Int32.
        /// </summary>
        public virtual void Command(int SBUS_num_, string source) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    source};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(object SBUS_num_, string source) {
            object tempBSBUS_num_ = SBUS_num_;
            // A DBNull bus number is sent as null, so the behavior sees the same value it would
            // for a null argument.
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
            // The query sends one parameter and expects the source string back in results[0].
            source = ((string)(results[0]));
        }
        
        public virtual void Query(int SBUS_num_, out string source) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_};
            results = _behavior.Invoke(1, parameters);
            source = ((string)(results[0]));
        }
        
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
