/*
 * Reads the ATER node, which is used through a single query syntax at index 0 shared by
 * QueryTimeout and Query.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ATER {
    
    public class ATERClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal ATERClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ATER")).Resource));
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
        /// The @ prefix only lets the keyword string serve as a parameter name. The value delivered
        /// is still an int unboxed from the reply's first element, and a reply boxed as a string
        /// throws InvalidCastException.
        /// </summary>
        public virtual void Query(out int @string) {
            object[] parameters = new object[0];
            parameters = this._behavior.Invoke(0, parameters);
            @string = ((int)(parameters[0]));
        }
    }
}
