/*
 * Wraps a node that has a set form and a query form on one behavior: syntax 0 is the command and
 * syntax 1 the query. Each timeout property, Invoke call and syntax index must stay paired. The
 * constructor resolves the behavior once; Command sends one boxed int, and Query sends nothing and
 * reads one int back.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.STATus.OPERation.ENABle {
    public class ENABleClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal ENABleClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode(@"SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("STATus:OPERation:ENABle")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Index 0 here must match Invoke(0) in Command; swapping the indices would change the
        /// timeout of the wrong syntax.
        /// </summary>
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

        public virtual void Command(int enable_value) {
            object[] objArray2;
            object[] objArray1 = new object[1];
            objArray1[0] = enable_value;
            objArray2 = objArray1;
            this._behavior.Invoke(0, objArray2);
        }

        public virtual void Query(out int enable_value) {
            object[] objArray2 = new object[0];
            object[] objArray1 = this._behavior.Invoke(1, objArray2);
            // The unbox needs a boxed Int32 exactly. A reply element of another numeric type
            // throws InvalidCastException, and an empty reply array throws
            // IndexOutOfRangeException.
            enable_value = ((int)(objArray1[0]));
        }
    }
}
