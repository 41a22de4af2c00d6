/*
 * Wraps the behavior at TRIGger:LIN:SAMPlepoint with a numeric query and a numeric command, which
 * comes in a bare form and a form with units. Both command forms invoke syntax index 0 with one
 * argument. The query invokes index 1 and returns the first result as a double. The timeout
 * properties edit the syntax descriptions at those indexes.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SAMPlepoint {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// (see Help)
    /// </summary>
    public class SAMPlepointClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SAMPlepointClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A null rh or a null node leaves _behavior null after the caught exception.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:LIN:SAMPlepoint")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Index 0 is shared by both Command overloads, so this one timeout covers both of them.
        /// </summary>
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
        public virtual void Command(double value) {
            object[] invokeValues = new object[1];
            invokeValues[0] = value;
            object[] results = _behavior.Invoke(0, invokeValues);
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        /// <param name="value">(see Help)</param>
        /// <param name="valueUnits">(see Help)</param>
        public virtual void Command(double value, string valueUnits) {
            object[] invokeValues = new object[1];
            // The number and its unit text travel together as one UnitaryValue, so the argument
            // array still has length 1, whereas the bare overload boxes the double directly.
            invokeValues[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            object[] results = _behavior.Invoke(0, invokeValues);
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        public virtual void Query(out double value) {
            object[] invokeValues = new object[0];
            object[] results = _behavior.Invoke(1, invokeValues);
            // This is an unboxing cast, so results[0] must be a boxed double, and a boxed int or a
            // null throws.
            value = ((double)(results[0]));
        }
    }
}
