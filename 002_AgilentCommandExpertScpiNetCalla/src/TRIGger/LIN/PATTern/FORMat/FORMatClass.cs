/*
 * Wraps the behavior at TRIGger:LIN:PATTern:FORMat with one string command and one string query.
 * Command passes its text as the single argument to syntax index 0. Query invokes index 1 with an
 * empty array and returns the first result. Each timeout property edits the syntax description at
 * the matching index.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.FORMat {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// Format RW [SUBSYSTEM ONLY]
    /// </summary>
    public class FORMatClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal FORMatClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // On a null rh or null node the exception is caught and _behavior stays null, so
                // calls fail later instead of here.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:LIN:PATTern:FORMat")).Resource));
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
        /// The @ prefix only lets the reserved word base serve as a parameter name.
        /// </summary>
        public virtual void Command(string @base) {
            object[] invokeValues = new object[1];
            invokeValues[0] = @base;
            object[] results = _behavior.Invoke(0, invokeValues);
        }
        
        
        public virtual void Query(out string @base) {
            object[] invokeValues = new object[0];
            object[] results = _behavior.Invoke(1, invokeValues);
            // Reads only results[0], and any further entries in the array are ignored.
            @base = ((string)(results[0]));
        }
    }
}
