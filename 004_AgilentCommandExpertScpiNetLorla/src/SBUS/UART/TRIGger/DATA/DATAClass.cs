/*
 * Wraps the SBUS:UART:TRIGger:DATA node, whose behavior carries three syntaxes instead of two, so
 * its methods and timeouts are numbered to match. Command1 sends an int value through syntax 0,
 * Command2 sends a string value through syntax 1, and Query3 reads an int back through syntax 2.
 * Each takes the bus number first, as uint, int or object. The IBehavior is resolved once from the
 * ISource in the constructor and shared by all members.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.DATA {
    using System;
    using Agilent.CommandExpert.ScpiNet;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.TRIGger.DATA;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class DATAClass {
        
        private IBehavior _behavior;
        
        internal DATAClass(ISource rh) {
            try {
                // If this throws NullReferenceException, the exception is caught and _behavior
                // stays null, so every later member throws.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:UART:TRIGger:DATA")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        public virtual int Command1Timeout {
            get {
                // Index 0 backs Command1 only; Command2 and Query3 have their own timeouts.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int Command2Timeout {
            get {
                // Index 1 backs Command2.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual int Query3Timeout {
            get {
                // Index 2 backs Query3; changing one index leaves the others as they were.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>
        /// For example, Command1(1u, 8) invokes syntax 0 with {1u, 8}; the returned array is
        /// ignored.
        /// </summary>
        public virtual void Command1(uint SBUS_num_, int value) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    value};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command1(int SBUS_num_, int value) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    value};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command1(object SBUS_num_, int value) {
            object tempBSBUS_num_ = SBUS_num_;
            // DBNull.Value becomes null; other objects, including null, are forwarded unchanged.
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
        /// Takes the value as text and sends it through syntax 1, not syntax 0 as Command1 does.
        /// </summary>
        public virtual void Command2(uint SBUS_num_, string value) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    value};
            results = _behavior.Invoke(1, parameters);
        }
        
        /// <summary>
        /// Boxes the bus number as Int32, where the uint overload boxes UInt32.
        /// </summary>
        public virtual void Command2(int SBUS_num_, string value) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    value};
            results = _behavior.Invoke(1, parameters);
        }
        
        public virtual void Command2(object SBUS_num_, string value) {
            object tempBSBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempBSBUS_num_ = null;
            }
            object[] results;
            object[] parameters = new object[] {
                    tempBSBUS_num_,
                    value};
            results = _behavior.Invoke(1, parameters);
        }
        
        /// <summary>
        /// Sends only the bus number, and the int reply comes from results[0].
        /// </summary>
        public virtual void Query3(uint SBUS_num_, out int value) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_};
            results = _behavior.Invoke(2, parameters);
            // Unboxes the first result as int. A null result throws NullReferenceException, and a
            // boxed value of another type, such as a long or a string, throws
            // InvalidCastException.
            value = ((int)(results[0]));
        }
        
        public virtual void Query3(int SBUS_num_, out int value) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_};
            results = _behavior.Invoke(2, parameters);
            value = ((int)(results[0]));
        }
        
        /// <summary>
        /// The same unboxing rules as the other Query3 overloads apply to the reply.
        /// </summary>
        public virtual void Query3(object SBUS_num_, out int value) {
            object tempBSBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempBSBUS_num_ = null;
            }
            object[] results;
            object[] parameters = new object[] {
                    tempBSBUS_num_};
            results = _behavior.Invoke(2, parameters);
            value = ((int)(results[0]));
        }
    }
}
