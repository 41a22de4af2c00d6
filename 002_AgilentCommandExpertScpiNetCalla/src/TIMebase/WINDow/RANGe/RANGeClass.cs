/*
 * Binds the TIMebase:WINDow:RANGe node so a window range can be sent or read back as a double. The
 * node's behavior is resolved once in the constructor. Command calls go to syntax 0 and Query to
 * syntax 1, and CommandTimeout and QueryTimeout read or write the Timeout on exactly those two
 * entries.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.WINDow.RANGe {

    public class RANGeClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// If resolving the node throws NullReferenceException, the exception is dropped and
        /// _behavior stays null, so the first call on any member throws instead.
        /// </summary>
        internal RANGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:WINDow:RANGe")).Resource);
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

        public virtual void Command(double range_value) {
            object[] invokeParameters;
            object[] tmpArg8 = new object[1];
            tmpArg8[0] = range_value;
            invokeParameters = tmpArg8;
            _behavior.Invoke(0, invokeParameters);
        }

        /// <summary>
        /// A value with units travels as a single UnitaryValue built from both parameters, keeping
        /// the one-argument shape that syntax 0 receives from the other overload.
        /// </summary>
        public virtual void Command(double range_value, string range_valueUnits) {
            object[] invokeParameters;
            object[] tmpArg10 = new object[1];
            tmpArg10[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(range_value, range_valueUnits);
            invokeParameters = tmpArg10;
            _behavior.Invoke(0, invokeParameters);
        }

        public virtual void Query(out double value) {
            object[] invokeParameters = new object[0];
            // The result comes from element 0 of the behavior's output array; an empty array or a
            // non-double element makes this line throw.
            object[] outputParameters = _behavior.Invoke(1, invokeParameters);
            value = ((double)(outputParameters[0]));
        }
    }
}
