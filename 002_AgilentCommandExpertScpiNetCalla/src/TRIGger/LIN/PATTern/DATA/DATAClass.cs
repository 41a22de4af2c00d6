/*
 * Wraps the behavior at TRIGger:LIN:PATTern:DATA with a string command and a string query, and
 * also owns the wrapper for its LENGth child. The constructor resolves this node's behavior first
 * and then builds the child from the same source. Command uses syntax index 0 and Query uses index
 * 1, and the two timeout properties address those same indexes.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.DATA {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// Data RW [SUBSYSTEM ONLY]
    /// </summary>
    public class DATAClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.DATA.LENGth.LENGthClass _LENGthField;
        
        internal DATAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A null rh or a null node is caught here and leaves _behavior null, and the
                // constructor carries on regardless.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:LIN:PATTern:DATA")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Built outside the try, so the child exists even when this node's lookup failed. With
            // a null rh, the child's own lookup fails the same way, and it too holds a null
            // behavior.
            _LENGthField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.DATA.LENGth.LENGthClass(rh);
        }
        
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// LENGth RW
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.DATA.LENGth.LENGthClass LENGth {
            get {
                return _LENGthField;
            }
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        /// <param name="string">(see Help)</param>
        public virtual void Command(string @string) {
            object[] invokeValues = new object[1];
            invokeValues[0] = @string;
            object[] results = _behavior.Invoke(0, invokeValues);
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        public virtual void Query(out string @string) {
            object[] invokeValues = new object[0];
            object[] results = _behavior.Invoke(1, invokeValues);
            // This is a reference cast, so a null result passes through as null while a non-string
            // value throws InvalidCastException.
            @string = ((string)(results[0]));
        }
    }
}
