namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.PATTern.DATA {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using System;
    
    
    /// <summary>
    ///Specifies a pattern of bytes to serve as the trigger condition while trigger mode is set to "Pattern". The DATA for the pattern and all bits masked as don't care must be given with an even number of hex digits. A potential match is identified whenever eight serial data bits are sampled. The DATA for the pattern must be byte aligned to start at the first bit, using the SOURCe of "1" or "2". A pattern that involves the preamble bits can be specified.
    ///</summary>
    public class DATAClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A failed lookup leaves _behavior null. After that, the timeouts, Command and Query all
        /// throw NullReferenceException.
        /// </summary>
        internal DATAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:M1553:PATTern:DATA")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Slot 0 is the set form of the command and slot 1 is the query form. Each form has its
        /// own timeout, so adjusting one does not change the other.
        /// </summary>
        public virtual System.Int32 CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual System.Int32 QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <param name="string">STRING</param>
        public virtual void Command(string @string) {
            // The pattern is passed through unchanged. Nothing here checks for an even number of
            // hex digits, so the instrument is left to reject a malformed value.
            object[] InputParameters = new object[1];
            InputParameters[0] = @string;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(0, InputParameters);
        }
        
        /// <param name="string">STRING</param>
        public virtual void Query(out string @string) {
            // Slot 1 is the query. The first output element is cast to string, so a null or
            // non-string reply either comes through as null or throws InvalidCastException.
            object[] InputParameters = new object[0];
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(1, InputParameters);
            @string = ((string)(OutputParameters[0]));
        }
    }
}
