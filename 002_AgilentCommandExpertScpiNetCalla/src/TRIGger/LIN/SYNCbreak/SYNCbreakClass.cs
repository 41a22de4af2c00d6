/*
 * Wraps the behavior at TRIGger:LIN:SYNCbreak with an int command on syntax index 0 and an int
 * query on index 1. The constructor resolves the behavior once and keeps it. The timeout
 * properties read and write the Timeout on the descriptions at those indexes, so each one affects
 * only its matching call.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SYNCbreak {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// Sync Break RW [SUBSYSTEM ONLY]
    /// </summary>
    public class SYNCbreakClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SYNCbreakClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // With a null rh or null node, the exception is caught and _behavior remains null,
                // and each member below would then throw on use.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:LIN:SYNCbreak")).Resource));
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
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        /// <param name="value">(see Help)</param>
        public virtual void Command(int value) {
            object[] invokeValues = new object[1];
            // The int is boxed into the single argument slot as is, with no range check here.
            invokeValues[0] = value;
            object[] results = _behavior.Invoke(0, invokeValues);
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        public virtual void Query(out int value) {
            object[] invokeValues = new object[0];
            object[] results = _behavior.Invoke(1, invokeValues);
            // This is an unboxing cast, so results[0] must be a boxed int, and a null or another
            // numeric type throws.
            value = ((int)(results[0]));
        }
    }
}
