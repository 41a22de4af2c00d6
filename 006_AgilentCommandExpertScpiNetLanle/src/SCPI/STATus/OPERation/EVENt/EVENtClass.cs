/*
 * Wraps a query-only node in the same way as the condition wrappers: one behavior is looked up at
 * construction, its syntax 0 timeout is exposed as QueryTimeout, and Query invokes syntax 0 with
 * no arguments.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.STATus.OPERation.EVENt {
    public class EVENtClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal EVENtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode(@"SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("STATus:OPERation:EVENt")).Resource));
            }
            catch (System.NullReferenceException) {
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
        /// The @ prefix lets the keyword event serve as the parameter name; the value is the first
        /// reply element unboxed as an int.
        /// </summary>
        public virtual void Query(out int @event) {
            object[] objArray2 = new object[0];
            object[] objArray1 = this._behavior.Invoke(0, objArray2);
            @event = ((int)(objArray1[0]));
        }
    }
}
