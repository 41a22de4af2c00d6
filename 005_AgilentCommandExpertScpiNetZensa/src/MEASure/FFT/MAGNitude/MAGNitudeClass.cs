/*
 * Wraps the SCPI node at MEASure:FFT:MAGNitude as three syntaxes on one behavior. Unlike its
 * siblings, the two queries send no arguments. Syntax 1 returns a magnitude with a result state,
 * and syntax 2 returns the magnitude alone. Syntax 0 still takes a source. The behavior is
 * resolved once in the constructor and shared.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT.MAGNitude {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class MAGNitudeClass {
        
        /// <summary>
        /// Left null if the node lookup threw a NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal MAGNitudeClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:FFT:MAGNitude")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Indices 0, 1 and 2 of Syntaxes match the Command, QuerySendValidOn and QuerySendValidOff
        /// calls in that order.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QuerySendValidOnTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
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
            // DBNull.Value is sent as null; other values are sent unchanged.
            if ((source == System.DBNull.Value)) {
                a0 = null;
            }
            System.Object[] pvalues = new object[] {
                    a0};
            this._behavior.Invoke(0, pvalues);
        }
        
        public virtual void QuerySendValidOn(out double magnitude, out int result_state) {
            System.Object[] rvalues;
            // An empty array because this query takes no parameters, so there is no source
            // overload.
            System.Object[] pvalues = new object[0];
            rvalues = this._behavior.Invoke(1, pvalues);
            // Slot 0 unboxes to double and slot 1 to int; any other boxed type throws.
            magnitude = ((double)(rvalues[0]));
            result_state = ((int)(rvalues[1]));
        }
        
        public virtual void QuerySendValidOff(out double magnitude) {
            System.Object[] rvalues;
            // Also parameterless; only the first result is read.
            System.Object[] pvalues = new object[0];
            rvalues = this._behavior.Invoke(2, pvalues);
            magnitude = ((double)(rvalues[0]));
        }
    }
}
