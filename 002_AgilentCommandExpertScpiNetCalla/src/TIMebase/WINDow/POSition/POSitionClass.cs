/*
 * Binds the TIMebase:WINDow:POSition node so a window position can be set or read as a double.
 * Both Command overloads invoke syntax 0 of the behavior found at construction, and Query invokes
 * syntax 1. The two timeout properties adjust the Timeout held by those same syntax entries, so
 * they must keep the 0 for command and 1 for query pairing the methods use.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.WINDow.POSition {

    public class POSitionClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A NullReferenceException during lookup is swallowed, leaving _behavior null, and any
        /// later member then throws.
        /// </summary>
        internal POSitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:WINDow:POSition")).Resource);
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

        public virtual void Command(double pos_value) {
            object[] invokeParameters;
            object[] tmpArg8 = new object[1];
            tmpArg8[0] = pos_value;
            invokeParameters = tmpArg8;
            _behavior.Invoke(0, invokeParameters);
        }

        /// <summary>
        /// The value and its units string are packed into one UnitaryValue, so the argument array
        /// still has exactly one element, as in the plain overload.
        /// </summary>
        public virtual void Command(double pos_value, string pos_valueUnits) {
            object[] invokeParameters;
            object[] tmpArg10 = new object[1];
            tmpArg10[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(pos_value, pos_valueUnits);
            invokeParameters = tmpArg10;
            _behavior.Invoke(0, invokeParameters);
        }

        public virtual void Query(out double value) {
            object[] invokeParameters = new object[0];
            // Query sends an empty argument array and takes the first output element, which must
            // be a boxed double for the unboxing cast to succeed.
            object[] outputParameters = _behavior.Invoke(1, invokeParameters);
            value = ((double)(outputParameters[0]));
        }
    }
}
