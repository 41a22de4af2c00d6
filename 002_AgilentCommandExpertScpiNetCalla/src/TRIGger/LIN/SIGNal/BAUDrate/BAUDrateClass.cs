/*
 * Wraps the behavior at TRIGger:LIN:SIGNal:BAUDrate, setting it with an int command on syntax
 * index 0 and reading it with an int query on index 1. The constructor resolves the behavior once.
 * The two timeout properties read and write the Timeout of the descriptions at those same indexes.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SIGNal.BAUDrate {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// BAUDrate RW
    /// </summary>
    public class BAUDrateClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal BAUDrateClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If rh or the node is null the exception is caught, and _behavior stays null for
                // the object's lifetime, since nothing else assigns it.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:LIN:SIGNal:BAUDrate")).Resource));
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
        /// <param name="baudrate">(see Help)</param>
        public virtual void Command(int baudrate) {
            object[] invokeValues = new object[1];
            // The int is boxed into the single argument slot, and no range check is made here.
            invokeValues[0] = baudrate;
            object[] results = _behavior.Invoke(0, invokeValues);
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        public virtual void Query(out int baudrate) {
            object[] invokeValues = new object[0];
            object[] results = _behavior.Invoke(1, invokeValues);
            // results[0] must be a boxed int for this unboxing cast to succeed.
            baudrate = ((int)(results[0]));
        }
    }
}
