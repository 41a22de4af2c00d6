/*
 * Wraps the OVLRegister node as a query-only integer read, with one syntax at index 0 serving both
 * QueryTimeout and Query.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OVLRegister {
    public class OVLRegisterClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal OVLRegisterClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The hierarchy path has a single segment, unlike the nested wrappers. A
                // NullReferenceException during the lookup leaves _behavior null.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("OVLRegister")).Resource));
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
            // The boxed result must be exactly an int for the unboxing cast to succeed.
            value = ((int)(returnValues[0]));
        }
    }
}
