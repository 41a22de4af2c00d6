/*
 * Wraps POD:THReshold, which sets or reads the threshold of one pod. The Command overloads take
 * the pod index as uint or int and the threshold as a plain double, a double with a unit string,
 * or a string, and all of them use syntax 0. The Query overloads send the index on syntax 1 and
 * return the reply as a string. The unit overloads wrap the number and unit into a UnitaryValue,
 * so every command stays at two arguments.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.POD.THReshold {
    public class THResholdClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal THResholdClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("POD:THReshold")).Resource));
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
        /// A bare double is boxed as-is with no unit attached, so the behavior receives two
        /// elements: the index and the number.
        /// </summary>
        public virtual void Command(uint POD_n_, double type) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    type};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        /// <summary>
        /// The number and unit are combined into one UnitaryValue. For example, index 1u, 0.5 and
        /// "V" become { 1u, UnitaryValue(0.5, "V") }, still a two-element array.
        /// </summary>
        public virtual void Command(uint POD_n_, double type, string typeUnits) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(type, typeUnits)};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        /// <summary>
        /// A string threshold is forwarded without parsing, so any text takes the same path as a
        /// number would.
        /// </summary>
        public virtual void Command(uint POD_n_, string type) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    type};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        public virtual void Command(int POD_n_, double type) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    type};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        /// <summary>
        /// Same packing as the uint unit overload, with the index boxed as Int32 instead of UInt32.
        /// </summary>
        public virtual void Command(int POD_n_, double type, string typeUnits) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(type, typeUnits)};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        public virtual void Command(int POD_n_, string type) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    type};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        /// <summary>
        /// The reply is read as a string, not a double, so any parsing of the number or unit is
        /// left to the caller. A non-string element throws InvalidCastException.
        /// </summary>
        public virtual void Query(uint POD_n_, out string threshold) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_};
            context = parameters;
            object[] returnValues = this._behavior.Invoke(1, context);
            threshold = ((string)(returnValues[0]));
        }
        public virtual void Query(int POD_n_, out string threshold) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_};
            context = parameters;
            object[] returnValues = this._behavior.Invoke(1, context);
            threshold = ((string)(returnValues[0]));
        }
    }
}
