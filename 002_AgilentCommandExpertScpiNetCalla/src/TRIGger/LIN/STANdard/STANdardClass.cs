/*
 * Wraps the behavior at TRIGger:LIN:STANdard with a string command and a string query. Command
 * invokes syntax index 0 with its text as the single argument. Query invokes index 1 with no
 * arguments and returns the first result as a string. The two timeout properties set or read the
 * Timeout on those same two syntax descriptions.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.STANdard {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// Standard RW [SUBSYSTEM ONLY]
    /// </summary>
    public class STANdardClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal STANdardClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A null rh or null node is caught, which leaves _behavior null, and the failure
                // then appears at the first member use.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:LIN:STANdard")).Resource));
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
        /// <param name="std">(see Help)</param>
        public virtual void Command(string std) {
            object[] invokeValues = new object[1];
            invokeValues[0] = std;
            object[] results = _behavior.Invoke(0, invokeValues);
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        public virtual void Query(out string std) {
            object[] invokeValues = new object[0];
            object[] results = _behavior.Invoke(1, invokeValues);
            // This is a reference cast, so null passes through and a non-string throws
            // InvalidCastException.
            std = ((string)(results[0]));
        }
    }
}
