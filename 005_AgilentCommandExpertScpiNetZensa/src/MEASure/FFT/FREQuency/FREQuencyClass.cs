/*
 * Controls the SCPI node at MEASure:FFT:FREQuency using one behavior with three syntaxes. Syntax 0
 * takes a source, syntax 1 returns a frequency with a result state, and syntax 2 returns just the
 * frequency. The constructor resolves the behavior and keeps it for all later calls. Each timeout
 * property is tied by index to the call it governs.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT.FREQuency {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class FREQuencyClass {
        
        /// <summary>
        /// Null when the constructor's lookup failed with a NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal FREQuencyClass(ISource rh) {
            try {
                // Other exceptions, such as a failed cast of Resource, escape the constructor and
                // abort FFTClass construction too.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:FFT:FREQuency")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, which the Command overloads invoke.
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
        /// Timeout of syntax 1, used by QuerySendValidOn.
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
        /// Timeout of syntax 2, used by QuerySendValidOff.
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
            // Only DBNull.Value is translated, to null. Every other object, including a plain
            // null, passes straight through.
            if ((source == System.DBNull.Value)) {
                a0 = null;
            }
            System.Object[] pvalues = new object[] {
                    a0};
            this._behavior.Invoke(0, pvalues);
        }
        
        public virtual void QuerySendValidOn(string source, out double frequency, out int result_state) {
            System.Object[] rvalues;
            System.Object[] pvalues = new object[] {
                    source};
            rvalues = this._behavior.Invoke(1, pvalues);
            // The unboxing casts require exactly a double in slot 0 and an int in slot 1.
            frequency = ((double)(rvalues[0]));
            result_state = ((int)(rvalues[1]));
        }
        
        public virtual void QuerySendValidOn(object source, out double frequency, out int result_state) {
            System.Object a0 = source;
            if ((source == System.DBNull.Value)) {
                a0 = null;
            }
            System.Object[] rvalues;
            System.Object[] pvalues = new object[] {
                    a0};
            rvalues = this._behavior.Invoke(1, pvalues);
            frequency = ((double)(rvalues[0]));
            result_state = ((int)(rvalues[1]));
        }
        
        public virtual void QuerySendValidOff(string source, out double frequency) {
            System.Object[] rvalues;
            System.Object[] pvalues = new object[] {
                    source};
            rvalues = this._behavior.Invoke(2, pvalues);
            // The off variant reads one result and returns no state.
            frequency = ((double)(rvalues[0]));
        }
        
        public virtual void QuerySendValidOff(object source, out double frequency) {
            System.Object a0 = source;
            if ((source == System.DBNull.Value)) {
                a0 = null;
            }
            System.Object[] rvalues;
            System.Object[] pvalues = new object[] {
                    a0};
            rvalues = this._behavior.Invoke(2, pvalues);
            frequency = ((double)(rvalues[0]));
        }
    }
}
