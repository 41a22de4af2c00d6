/*
 * Wraps the OVLenable node as an integer enable mask that can be both written and read. Command
 * sends the mask through syntax 0 and Query reads it through syntax 1. The two timeout properties
 * address the same indices as those methods.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OVLenable {
    public class OVLenableClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal OVLenableClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("OVLenable")).Resource));
            } catch (System.NullReferenceException) {
            }
        }
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// The mask is passed as a single boxed int. Routing the array through the local context
        /// variable has no effect on what Invoke receives.
        /// </summary>
        public virtual void Command(int enable_mask) {
            object[] context;
            object[] parameters = new object[] {
                    enable_mask};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        public virtual void Query(out int enable_mask) {
            object[] parameters = new object[0];
            object[] returnValues = this._behavior.Invoke(1, parameters);
            // Reads element 0 of the result and unboxes it as int; a null or non-int entry throws.
            enable_mask = ((int)(returnValues[0]));
        }
    }
}
