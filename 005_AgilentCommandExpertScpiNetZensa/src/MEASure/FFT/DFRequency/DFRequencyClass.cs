/*
 * Drives the SCPI node at MEASure:FFT:DFRequency through one behavior with three syntaxes. Syntax
 * 0 sends a source, syntax 1 reads a delta frequency with a result state, and syntax 2 reads the
 * delta frequency alone. The behavior is looked up once in the constructor and shared by all
 * members. Every call packs its arguments into an object array for Invoke and unboxes the returned
 * array by position.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT.DFRequency {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class DFRequencyClass {
        
        /// <summary>
        /// Null if the lookup failed; every member dereferences it without a check.
        /// </summary>
        private IBehavior _behavior;
        
        internal DFRequencyClass(ISource rh) {
            try {
                // Only a NullReferenceException is caught, such as one caused by a null node. Cast
                // failures and other exceptions propagate to the caller.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:FFT:DFRequency")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout on syntax 0, the one used by Command.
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
        /// Index 1 matches the Invoke index in QuerySendValidOn.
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
        /// Index 2 matches the Invoke index in QuerySendValidOff.
        /// </summary>
        public virtual int QuerySendValidOffTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>
        /// String overload: the source is packed as is, including null.
        /// </summary>
        public virtual void Command(string source) {
            System.Object[] pvalues = new object[] {
                    source};
            this._behavior.Invoke(0, pvalues);
        }
        
        public virtual void Command(object source) {
            System.Object a0 = source;
            // Maps DBNull.Value to null, so both overloads send null for a missing source.
            if ((source == System.DBNull.Value)) {
                a0 = null;
            }
            System.Object[] pvalues = new object[] {
                    a0};
            this._behavior.Invoke(0, pvalues);
        }
        
        public virtual void QuerySendValidOn(string source, out double delta_frequency, out int result_state) {
            System.Object[] rvalues;
            System.Object[] pvalues = new object[] {
                    source};
            rvalues = this._behavior.Invoke(1, pvalues);
            // Slot 0 must be a boxed double and slot 1 a boxed int. Any other runtime type makes
            // the unboxing cast throw, and a short result array throws an
            // IndexOutOfRangeException.
            delta_frequency = ((double)(rvalues[0]));
            result_state = ((int)(rvalues[1]));
        }
        
        public virtual void QuerySendValidOn(object source, out double delta_frequency, out int result_state) {
            System.Object a0 = source;
            if ((source == System.DBNull.Value)) {
                a0 = null;
            }
            System.Object[] rvalues;
            System.Object[] pvalues = new object[] {
                    a0};
            rvalues = this._behavior.Invoke(1, pvalues);
            delta_frequency = ((double)(rvalues[0]));
            result_state = ((int)(rvalues[1]));
        }
        
        public virtual void QuerySendValidOff(string source, out double delta_frequency) {
            System.Object[] rvalues;
            System.Object[] pvalues = new object[] {
                    source};
            rvalues = this._behavior.Invoke(2, pvalues);
            // Reads just the first result, leaving any further slots unread.
            delta_frequency = ((double)(rvalues[0]));
        }
        
        public virtual void QuerySendValidOff(object source, out double delta_frequency) {
            System.Object a0 = source;
            if ((source == System.DBNull.Value)) {
                a0 = null;
            }
            System.Object[] rvalues;
            System.Object[] pvalues = new object[] {
                    a0};
            rvalues = this._behavior.Invoke(2, pvalues);
            delta_frequency = ((double)(rvalues[0]));
        }
    }
}
