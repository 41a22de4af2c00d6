/*
 * Binds the TIMebase:VERNier node of the SCPI tree to a typed wrapper. The constructor resolves
 * the node once through the source and keeps its behavior. Each Command overload invokes syntax 0
 * with one argument, and Query invokes syntax 1 with none and reads back a bool. CommandTimeout
 * and QueryTimeout read and write the Timeout on those same two syntax entries, so a new value
 * applies to later calls of the matching method.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.VERNier {

    public class VERNierClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// If the lookup throws NullReferenceException, it is caught and the object is still built
        /// with _behavior null, so each member below then throws on first use.
        /// </summary>
        internal VERNierClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:VERNier")).Resource);
            }catch (System.NullReferenceException) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual void Command(bool vernier_value) {
            object[] invokeParameters;
            // The bool, int and string overloads differ only in what gets boxed into this
            // one-element array; all go to syntax 0.
            object[] tmpArg10 = new object[1];
            tmpArg10[0] = vernier_value;
            invokeParameters = tmpArg10;
            _behavior.Invoke(0, invokeParameters);
        }

        public virtual void Command(int vernier_value) {
            object[] invokeParameters;
            object[] tmpArg12 = new object[1];
            tmpArg12[0] = vernier_value;
            invokeParameters = tmpArg12;
            _behavior.Invoke(0, invokeParameters);
        }

        public virtual void Command(string vernier_value) {
            object[] invokeParameters;
            object[] tmpArg14 = new object[1];
            tmpArg14[0] = vernier_value;
            invokeParameters = tmpArg14;
            _behavior.Invoke(0, invokeParameters);
        }

        public virtual void Query(out bool vernier_value) {
            object[] invokeParameters = new object[0];
            // The reply's first element must be a boxed bool, because this cast unboxes and does
            // not convert.
            object[] outputParameters = _behavior.Invoke(1, invokeParameters);
            vernier_value = ((bool)(outputParameters[0]));
        }
    }
}
