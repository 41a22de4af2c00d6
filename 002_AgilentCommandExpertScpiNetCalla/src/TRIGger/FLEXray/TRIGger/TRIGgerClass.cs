/*
 * Sends a condition string to one SCPI trigger node and reads it back through a behavior object
 * resolved once in the constructor. Command uses Invoke slot 0 with a one-element argument array.
 * Query uses slot 1 with an empty array, and the two timeout properties edit the syntax
 * descriptions at those same indexes.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.TRIGger {
    
    
    public class TRIGgerClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is caught and leaves _behavior null. Any later
        /// property or method call then fails with NullReferenceException.
        /// </summary>
        internal TRIGgerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:FLEXray:TRIGger")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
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
                // Index 1 matches the slot Query invokes, so this value governs reads, not sends.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(string condition) {
            object[] invokeParams = new object[] {
                    condition};
            _behavior.Invoke(0, invokeParams);
        }
        
        public virtual void Query(out string condition) {
            object[] invokeParams = new object[0];
            object[] invokeRet = _behavior.Invoke(1, invokeParams);
            // Only element 0 of the returned array is read. An empty result throws
            // IndexOutOfRangeException, and a non-string throws InvalidCastException.
            condition = ((string)(invokeRet[0]));
        }
    }
}
