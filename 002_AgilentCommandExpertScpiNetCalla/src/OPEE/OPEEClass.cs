/*
 * Wraps the OPEE node as an integer mask that can be written with Command and read back with
 * Query. The command path uses syntax and invoke index 0, the query path uses index 1, and each
 * has a matching timeout property.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.OPEE {
    public class OPEEClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal OPEEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("OPEE")).Resource));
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
        /// The mask is boxed as an int in a one-element argument array. No range check is done
        /// here, so any int, including a negative one, reaches the behavior unchanged.
        /// </summary>
        public virtual void Command(int mask) {
            object[] context;
            object[] parameters = new object[] {
                    mask};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        public virtual void Query(out int value) {
            object[] parameters = new object[0];
            object[] returnValues = this._behavior.Invoke(1, parameters);
            // Unboxing requires the first returned value to be exactly a boxed int; a boxed long
            // or short throws InvalidCastException.
            value = ((int)(returnValues[0]));
        }
    }
}
