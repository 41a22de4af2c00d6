/*
 * Wraps the SCPI node at MEASure:FALLtime as three numbered syntaxes on one behavior. Syntax 0 is
 * a command taking a source argument, syntax 1 is a query returning a value plus a result state,
 * and syntax 2 is a query returning the value alone. The constructor resolves the behavior once,
 * and every timeout property and call then reuses it. Each timeout property must use the same
 * index that its matching method passes to Invoke.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FALLtime {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class FALLtimeClass {
        
        /// <summary>
        /// Shared by every member; stays null when the constructor's lookup throws a
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal FALLtimeClass(ISource rh) {
            try {
                // If GetNode returns null, reading Resource throws a NullReferenceException, which
                // is swallowed so construction still succeeds. A Resource that is not an IBehavior
                // throws an InvalidCastException, which is not caught.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:FALLtime")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, which both Command overloads invoke. The cast requires that entry
        /// to implement IScpiBehaviorDescription.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of syntax 1, shared by both QuerySendValidOn overloads.
        /// </summary>
        public virtual int QuerySendValidOnTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of syntax 2, shared by both QuerySendValidOff overloads.
        /// </summary>
        public virtual int QuerySendValidOffTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        public virtual void Command(string source) {
            System.Object[] pvalues = new object[] {
                    source};
            this._behavior.Invoke(0, pvalues);
        }
        
        public virtual void Command(object source) {
            System.Object a0 = source;
            // DBNull.Value is replaced by null before packing, so the behavior never sees the
            // DBNull instance. Any other object is passed unchanged.
            if ((source == System.DBNull.Value)) {
                a0 = null;
            }
            System.Object[] pvalues = new object[] {
                    a0};
            this._behavior.Invoke(0, pvalues);
        }
        
        public virtual void QuerySendValidOn(string source, out double value, out int result_state) {
            System.Object[] rvalues;
            System.Object[] pvalues = new object[] {
                    source};
            rvalues = this._behavior.Invoke(1, pvalues);
            // Unboxing casts need the exact boxed types. Slot 0 must hold a double and slot 1 an
            // int. A boxed int 5 in slot 0 throws an InvalidCastException instead of becoming 5.0.
            value = ((double)(rvalues[0]));
            result_state = ((int)(rvalues[1]));
        }
        
        public virtual void QuerySendValidOn(object source, out double value, out int result_state) {
            System.Object a0 = source;
            if ((source == System.DBNull.Value)) {
                a0 = null;
            }
            System.Object[] rvalues;
            System.Object[] pvalues = new object[] {
                    a0};
            rvalues = this._behavior.Invoke(1, pvalues);
            value = ((double)(rvalues[0]));
            result_state = ((int)(rvalues[1]));
        }
        
        public virtual void QuerySendValidOff(string source, out double value) {
            System.Object[] rvalues;
            System.Object[] pvalues = new object[] {
                    source};
            // Only slot 0 is read, so this variant returns no result state.
            rvalues = this._behavior.Invoke(2, pvalues);
            value = ((double)(rvalues[0]));
        }
        
        public virtual void QuerySendValidOff(object source, out double value) {
            System.Object a0 = source;
            if ((source == System.DBNull.Value)) {
                a0 = null;
            }
            System.Object[] rvalues;
            System.Object[] pvalues = new object[] {
                    a0};
            rvalues = this._behavior.Invoke(2, pvalues);
            value = ((double)(rvalues[0]));
        }
    }
}
