/*
 * Sends a one-argument command through the IBehavior found at the "BLANk" node of the source's
 * "SCPI" tree, using syntax index 0 for both the timeout and every call; the object overload maps
 * DBNull.Value to null before sending.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.BLANk {
    using System;
    using System.Threading;
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    public class BLANkClass {
        private IBehavior _behavior;
        #region Constructor
        internal BLANkClass(ISource rh) {
            try {
                // A NullReferenceException during lookup is swallowed and leaves _behavior null,
                // so later calls throw it instead.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("BLANk")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        #endregion
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual void Command(string source) {
            object[] parameters = new object[] {
                    source};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source) {
            object cp_source = source;
            // Compares references with the shared DBNull.Value; any other object, null included,
            // passes through unchanged.
            if ((source == System.DBNull.Value)) {
                cp_source = null;
            }
            object[] parameters = new object[] {
                    cp_source};
            this._behavior.Invoke(0, parameters);
        }
    }
}
