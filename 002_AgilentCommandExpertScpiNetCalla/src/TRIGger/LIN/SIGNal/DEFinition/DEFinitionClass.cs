/*
 * Wraps the behavior at TRIGger:LIN:SIGNal:DEFinition as one string command and one string query.
 * Command places its text in a one-slot array and invokes syntax index 0. Query invokes index 1
 * with an empty array and casts the first result back to string. Each timeout property addresses
 * the syntax description at the index of its matching call.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.SIGNal.DEFinition {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// Definition RW [SUBSYSTEM ONLY]
    /// </summary>
    public class DEFinitionClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal DEFinitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A lookup failure from a null rh or a null node is caught, which leaves _behavior
                // null, so later calls throw.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:LIN:SIGNal:DEFinition")).Resource));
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
        /// Index 1 is the query syntax, so this timeout affects Query only, not Command.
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
        /// Definition RW [SUBSYSTEM ONLY]
        /// </summary>
        /// <param name="value">(see Help)</param>
        public virtual void Command(string value) {
            object[] invokeValues = new object[1];
            invokeValues[0] = value;
            object[] results = _behavior.Invoke(0, invokeValues);
        }
        
        /// <summary>
        /// Definition RW [SUBSYSTEM ONLY]
        /// </summary>
        public virtual void Query(out string value) {
            object[] invokeValues = new object[0];
            object[] results = _behavior.Invoke(1, invokeValues);
            // A null result comes back as null, and a value of another type throws
            // InvalidCastException.
            value = ((string)(results[0]));
        }
    }
}
