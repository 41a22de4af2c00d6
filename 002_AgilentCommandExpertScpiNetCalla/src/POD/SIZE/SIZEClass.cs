/*
 * Wraps POD:SIZE, where a pod index selects the pod and the size travels as a string in both
 * directions. The Command overloads pack the index and the value for syntax 0. The Query overloads
 * pack only the index for syntax 1 and return the first result as a string.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.POD.SIZE {
    public class SIZEClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal SIZEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Any NullReferenceException from resolving the path is swallowed here, so a
                // missing behavior first surfaces at the first timeout access or invocation.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("POD:SIZE")).Resource));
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
        /// The size text is passed untouched, so Command(1u, s) invokes syntax 0 with the
        /// two-element array { 1u, s }.
        /// </summary>
        public virtual void Command(uint POD_n_, string value) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    value};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        public virtual void Command(int POD_n_, string value) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    value};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        /// <summary>
        /// The string cast accepts a null result but throws InvalidCastException for any other
        /// non-string type.
        /// </summary>
        public virtual void Query(uint POD_n_, out string sizeValue) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_};
            context = parameters;
            object[] returnValues = this._behavior.Invoke(1, context);
            sizeValue = ((string)(returnValues[0]));
        }
        /// <summary>
        /// Same as the uint query, apart from boxing the index as Int32.
        /// </summary>
        public virtual void Query(int POD_n_, out string sizeValue) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_};
            context = parameters;
            object[] returnValues = this._behavior.Invoke(1, context);
            sizeValue = ((string)(returnValues[0]));
        }
    }
}
