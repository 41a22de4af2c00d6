/*
 * Wraps the behavior at TRIGger:GLITch:QUALifier, which exchanges one string operator value.
 * Setting goes through Invoke index 0 and reading through index 1, matching the syntax indices
 * used by the two timeout properties. A NullReferenceException during lookup leaves _behavior
 * null, and then every member throws NullReferenceException.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.QUALifier {
    
    
    public class QUALifierClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal QUALifierClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:GLITch:QUALifier")).Resource));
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
        
        /// <summary>
        /// The query timeout sits on syntax 1, the same index Query passes to Invoke.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The @ prefix lets the C# keyword operator serve as the parameter name; the string itself
        /// is sent unchanged.
        /// </summary>
        public virtual void Command(string @operator) {
            object[] invokeParams = new object[] {
                    @operator};
            _behavior.Invoke(0, invokeParams);
        }
        
        /// <summary>
        /// Only the first returned element is used, and the cast to string requires it to be a
        /// string or null.
        /// </summary>
        public virtual void Query(out string @operator) {
            object[] invokeParams = new object[0];
            object[] invokeRet = _behavior.Invoke(1, invokeParams);
            @operator = ((string)(invokeRet[0]));
        }
    }
}
