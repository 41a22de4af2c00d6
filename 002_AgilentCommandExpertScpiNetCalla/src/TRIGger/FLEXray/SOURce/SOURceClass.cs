/*
 * Wraps one SCPI node, found by hierarchy path, so callers can send a source string to it and read
 * one back. The constructor resolves the node once and keeps its resource in _behavior. Both
 * timeout properties and both methods go through that field, with slot 0 used for sending and slot
 * 1 for reading.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.SOURce {
    
    
    public class SOURceClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If the lookup throws NullReferenceException, it is swallowed and _behavior stays null.
        /// Every later member then throws on first use instead of here.
        /// </summary>
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:FLEXray:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Index 0 is the same syntax slot that Command passes to Invoke, so this timeout
                // applies to sends. If the entry is not an IScpiBehaviorDescription, the cast
                // throws InvalidCastException.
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
        
        public virtual void Command(string source) {
            object[] invokeParams = new object[] {
                    source};
            _behavior.Invoke(0, invokeParams);
        }
        
        public virtual void Query(out string source) {
            object[] invokeParams = new object[0];
            object[] invokeRet = _behavior.Invoke(1, invokeParams);
            // The first result element is cast to string. A different runtime type raises
            // InvalidCastException.
            source = ((string)(invokeRet[0]));
        }
    }
}
