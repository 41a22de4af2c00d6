/*
 * Wraps the TRIGger:M1553:RTA node, whose behavior carries three syntaxes indexed 0, 1 and 2: an
 * Int32-valued set, a string-valued set and an Int32 query. Each method packs its arguments into
 * an object array and passes it to Invoke with its syntax index. Each timeout property targets the
 * syntax with the same number, so Command2Timeout governs only Command2.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.RTA {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using System;
    
    
    /// <summary>
    ///Specifies the remote terminal address with the address in decimal form, 0 - 30. This value is used when trigger subclass is Any Address or No RT Response.
    ///</summary>
    public class RTAClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If the node lookup yields null, the NullReferenceException is swallowed and _behavior
        /// stays null; every later member then throws NullReferenceException on first use.
        /// </summary>
        internal RTAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:M1553:RTA")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual System.Int32 Command1Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual System.Int32 Command2Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual System.Int32 Query3Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <param name="value">INTEGER</param>
        public virtual void Command1(System.Int32 value) {
            // Command1 and Command2 use separate syntax slots. A number such as 5 goes through
            // Command1 as a boxed Int32 at index 0, while a string goes through Command2 at index
            // 1. No range check is made here, so any Int32 reaches the behavior.
            object[] InputParameters = new object[1];
            InputParameters[0] = value;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(0, InputParameters);
        }
        
        /// <param name="value">STRING</param>
        public virtual void Command2(string value) {
            object[] InputParameters = new object[1];
            InputParameters[0] = value;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(1, InputParameters);
        }
        
        /// <param name="value">INTEGER</param>
        public virtual void Query3(out System.Int32 value) {
            object[] InputParameters = new object[0];
            object[] OutputParameters;
            // The query sends an empty input array and reads only the first output.
            OutputParameters = _behavior.Invoke(2, InputParameters);
            // Unboxing throws rather than yielding zero: NullReferenceException if the element is
            // null, InvalidCastException if it is not a boxed Int32, and IndexOutOfRangeException
            // if the output array is empty.
            value = ((System.Int32)(OutputParameters[0]));
        }
    }
}
