/*
 * Exposes the SBUS:UART:TRIGger:BASE node as typed calls that set or read a string named base for
 * a numbered serial bus. Construction resolves the node's IBehavior once through the ISource, and
 * TRIGgerClass creates this object with the same ISource as its sibling trigger nodes. Commands
 * invoke syntax 0 with two parameters, while queries invoke syntax 1 with one and read the reply
 * from the first result.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.BASE {
    using System;
    using Agilent.CommandExpert.ScpiNet;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.BASE;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class BASEClass {
        
        private IBehavior _behavior;
        
        internal BASEClass(ISource rh) {
            try {
                // A NullReferenceException during the lookup is caught and _behavior is left null.
                // A later call then fails with NullReferenceException rather than failing here at
                // construction.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:UART:TRIGger:BASE")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // The cast assumes syntax 0 exists and is an IScpiBehaviorDescription; otherwise
                // the getter throws.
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
        
        public virtual void Command(uint SBUS_num_, string @base) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    @base};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int SBUS_num_, string @base) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    @base};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(object SBUS_num_, string @base) {
            object tempBSBUS_num_ = SBUS_num_;
            // Only the DBNull singleton is replaced; a null reference is already passed as null.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempBSBUS_num_ = null;
            }
            object[] results;
            object[] parameters = new object[] {
                    tempBSBUS_num_,
                    @base};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint SBUS_num_, out string @base) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_};
            results = _behavior.Invoke(1, parameters);
            // The reply is cast, not parsed: null stays null and a non-string throws
            // InvalidCastException.
            @base = ((string)(results[0]));
        }
        
        public virtual void Query(int SBUS_num_, out string @base) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_};
            results = _behavior.Invoke(1, parameters);
            @base = ((string)(results[0]));
        }
        
        /// <summary>
        /// Accepts the bus number boxed as any type and forwards it as is, except for DBNull.
        /// </summary>
        public virtual void Query(object SBUS_num_, out string @base) {
            object tempBSBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempBSBUS_num_ = null;
            }
            object[] results;
            object[] parameters = new object[] {
                    tempBSBUS_num_};
            results = _behavior.Invoke(1, parameters);
            @base = ((string)(results[0]));
        }
    }
}
