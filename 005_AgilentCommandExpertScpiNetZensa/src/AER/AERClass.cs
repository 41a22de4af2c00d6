/*
 * Reads the AER node through one behavior resolved at construction. With only a query, it keeps
 * that syntax at index 0, so QueryTimeout and Query never touch index 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AER {
    
    public class AERClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal AERClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A NullReferenceException during lookup leaves _behavior null, and QueryTimeout or
            // Query then throws instead of the constructor.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("AER")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Query(out int integer) {
            object[] parameters = new object[0];
            parameters = this._behavior.Invoke(0, parameters);
            // Unboxing needs the first element to be a boxed int.
            integer = ((int)(parameters[0]));
        }
    }
}
