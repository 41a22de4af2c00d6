/*
 * Exposes OPERegister:CONDition as a read-only integer query. It has a single syntax, so both the
 * timeout property and Query use index 0.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OPERegister.CONDition {
    public class CONDitionClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal CONDitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException from the lookup, such as from a null rh or a null node,
                // is caught and leaves _behavior null for the members below.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("OPERegister:CONDition")).Resource));
            } catch (System.NullReferenceException) {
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
        public virtual void Query(out int value) {
            object[] parameters = new object[0];
            object[] returnValues = this._behavior.Invoke(0, parameters);
            // Takes only element 0 of the returned array and unboxes it as int; a null element
            // throws.
            value = ((int)(returnValues[0]));
        }
    }
}
