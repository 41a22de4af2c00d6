/*
 * Sets and reads a per-channel scale value through a behavior resolved from the SCPI node
 * "CHANnel:SCALe". The constructor looks up that node once and keeps its IBehavior. Every Command
 * overload packs the channel number and the value into a two-element array and invokes syntax 0.
 * Each Query packs only the channel, invokes syntax 1 and reads the reply from element 0. The two
 * timeout properties read and write the Timeout of those same two syntaxes, so index 0 means the
 * command form and index 1 the query form throughout.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.SCALe {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;

    public class SCALeClass {

        /// <summary>
        /// Null when the node lookup in the constructor threw NullReferenceException; any later
        /// member then throws NullReferenceException when it dereferences it.
        /// </summary>
        private IBehavior _behavior;

        internal SCALeClass(ISource rh) {
            try {
                // GetNode is given the tree name "SCPI" and a colon-separated path, and the node's
                // Resource is cast to IBehavior. A resource of another type throws
                // InvalidCastException, which is not caught here.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:SCALe")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Timeout of syntax 0, the entry every Command overload invokes.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Timeout of syntax 1, the entry every Query overload invokes.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// CHANnel&lt;N&gt;:SCALe &lt;scale_value&gt;
        ///  - Parameter &lt;N&gt; supports types: uint.
        ///  - Parameter &lt;scale_value&gt; supports types: double, Agilent.CommandExpert.DataModel.UnitaryValue.
        /// </summary>
        public virtual void Command(System.UInt32 CHANnel_N_, double scale_value) {
            // Element order matters: Invoke receives the channel at index 0 and the scale at index
            // 1. The double is boxed as is, with no range check here.
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = CHANnel_N_;
            _copyParameters[1] = scale_value;
            parameters = _copyParameters;
            _behavior.Invoke(0, parameters);
        }

        public virtual void Command(System.UInt32 CHANnel_N_, double scale_value, string scale_valueUnits) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = CHANnel_N_;
            // Wraps value and unit text in a single UnitaryValue so the unit travels with the
            // number, e.g. 0.5 with "V" becomes one parameter. The array still has two elements.
            _copyParameters[1] = new UnitaryValue(scale_value, scale_valueUnits);
            parameters = _copyParameters;
            _behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// Passes the text unchanged, for a scale given as a string rather than a number.
        /// </summary>
        public virtual void Command(System.UInt32 CHANnel_N_, string scale_value) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = CHANnel_N_;
            _copyParameters[1] = scale_value;
            parameters = _copyParameters;
            _behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// Int32 counterpart of the UInt32 overload. The channel stays a boxed Int32 and is not
        /// converted, so a negative number reaches Invoke unchanged.
        /// </summary>
        public virtual void Command(System.Int32 CHANnel_N_, double scale_value) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = CHANnel_N_;
            _copyParameters[1] = scale_value;
            parameters = _copyParameters;
            _behavior.Invoke(0, parameters);
        }

        public virtual void Command(System.Int32 CHANnel_N_, double scale_value, string scale_valueUnits) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = CHANnel_N_;
            _copyParameters[1] = new UnitaryValue(scale_value, scale_valueUnits);
            parameters = _copyParameters;
            _behavior.Invoke(0, parameters);
        }

        public virtual void Command(System.Int32 CHANnel_N_, string scale_value) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = CHANnel_N_;
            _copyParameters[1] = scale_value;
            parameters = _copyParameters;
            _behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// CHANnel&lt;N&gt;:SCALe?
        ///  - Parameter &lt;N&gt; supports types: uint.
        ///  - Return type: double.
        /// </summary>
        public virtual void Query(System.UInt32 CHANnel_N_, out double scale_value) {
            // Only the channel is sent; the scale comes back as the first element of the array
            // Invoke returns.
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = CHANnel_N_;
            parameters = _copyParameters;
            object[] result = _behavior.Invoke(1, parameters);
            // Unboxing requires result[0] to be a boxed double. A boxed float or int throws
            // InvalidCastException, and a null element throws NullReferenceException.
            scale_value = (double)(result[0]);
        }

        /// <summary>
        /// Same as the UInt32 query, except the channel is passed as a boxed Int32.
        /// </summary>
        public virtual void Query(System.Int32 CHANnel_N_, out double scale_value) {
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = CHANnel_N_;
            parameters = _copyParameters;
            object[] result = _behavior.Invoke(1, parameters);
            scale_value = (double)(result[0]);
        }
    }
}
