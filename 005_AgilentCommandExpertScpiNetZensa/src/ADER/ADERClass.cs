/*
 * Wraps the ADER node as a query alone, whose behavior is used through a single syntax.
 * QueryTimeout and Query both use index 0, unlike the two-slot wrappers that keep commands at 0
 * and queries at 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ADER {
    
    public class ADERClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal ADERClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ADER")).Resource));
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
        
        /// <summary>
        /// Invokes syntax 0 with no parameters and unboxes the first reply element as an int; an
        /// empty reply array throws IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out int integer) {
            object[] parameters = new object[0];
            parameters = this._behavior.Invoke(0, parameters);
            integer = ((int)(parameters[0]));
        }
    }
}
