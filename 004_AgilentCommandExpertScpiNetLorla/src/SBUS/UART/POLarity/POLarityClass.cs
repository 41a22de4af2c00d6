/*
 * Wraps the SBUS:UART:POLarity node so a polarity string can be set or read for a numbered serial
 * bus. One IBehavior is taken from the ISource at construction and shared by all members. Every
 * Command overload invokes syntax 0 with the bus number first and the polarity second. Every Query
 * overload invokes syntax 1 with the bus number alone and returns results[0] as a string.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.POLarity {
    using System;
    using Agilent.CommandExpert.ScpiNet;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.UART.POLarity;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class POLarityClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// The try covers both the lookup and the cast, but only NullReferenceException is caught.
        /// That leaves _behavior null, so every later member throws NullReferenceException.
        /// </summary>
        internal POLarityClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SBUS:UART:POLarity")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the one all three Command overloads invoke, so changing this timeout
                // affects them and not Query.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Syntax 1 backs all three Query overloads.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// A call such as Command(2u, p) builds {2u, p} and invokes syntax 0; the returned array is
        /// discarded.
        /// </summary>
        public virtual void Command(uint SBUS_num_, string polarity) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    polarity};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int SBUS_num_, string polarity) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_,
                    polarity};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(object SBUS_num_, string polarity) {
            object tempBSBUS_num_ = SBUS_num_;
            // Maps DBNull.Value to null before the call; every other value is passed as given.
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempBSBUS_num_ = null;
            }
            object[] results;
            object[] parameters = new object[] {
                    tempBSBUS_num_,
                    polarity};
            results = _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint SBUS_num_, out string polarity) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_};
            results = _behavior.Invoke(1, parameters);
            // Casts the first element: null stays null, a non-string throws InvalidCastException,
            // and an empty array throws IndexOutOfRangeException.
            polarity = ((string)(results[0]));
        }
        
        public virtual void Query(int SBUS_num_, out string polarity) {
            object[] results;
            object[] parameters = new object[] {
                    SBUS_num_};
            results = _behavior.Invoke(1, parameters);
            polarity = ((string)(results[0]));
        }
        
        public virtual void Query(object SBUS_num_, out string polarity) {
            object tempBSBUS_num_ = SBUS_num_;
            if ((SBUS_num_ == System.DBNull.Value)) {
                tempBSBUS_num_ = null;
            }
            object[] results;
            object[] parameters = new object[] {
                    tempBSBUS_num_};
            results = _behavior.Invoke(1, parameters);
            polarity = ((string)(results[0]));
        }
    }
}
