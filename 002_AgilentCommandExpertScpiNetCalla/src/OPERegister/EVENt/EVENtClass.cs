/*
 * Reads OPERegister:EVENt as an integer through its one query syntax at index 0, with QueryTimeout
 * adjusting that same syntax's timeout.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OPERegister.EVENt {
    public class EVENtClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal EVENtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("OPERegister:EVENt")).Resource));
            } catch (System.NullReferenceException) {
            }
        }
        /// <summary>
        /// Both the getter and the setter go through Syntaxes[0], so they depend on the behavior
        /// holding at least one syntax.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// An empty argument array is passed because this query takes no parameters. The result is
        /// unboxed from element 0 and must be a boxed int.
        /// </summary>
        public virtual void Query(out int value) {
            object[] parameters = new object[0];
            object[] returnValues = this._behavior.Invoke(0, parameters);
            value = ((int)(returnValues[0]));
        }
    }
}
