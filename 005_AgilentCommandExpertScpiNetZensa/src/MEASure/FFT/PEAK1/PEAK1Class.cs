/*
 * Wraps the SCPI node at MEASure:FFT:PEAK1 as a command and a query on one behavior. Syntax 0 sets
 * the first peak number from an int or a string, and syntax 1 reads it back as an int. The
 * constructor resolves the behavior once, and both timeout properties index into it.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT.PEAK1 {
    using System;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class PEAK1Class {
        
        /// <summary>
        /// Stays null if the lookup hit a NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal PEAK1Class(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:FFT:PEAK1")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of syntax 1, the one Query invokes.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The int is boxed into the array. Both overloads invoke syntax 0, and the string form
        /// passes text unchanged.
        /// </summary>
        public virtual void Command(int first_peak_number) {
            System.Object[] pvalues = new object[] {
                    first_peak_number};
            this._behavior.Invoke(0, pvalues);
        }
        
        public virtual void Command(string first_peak_number) {
            System.Object[] pvalues = new object[] {
                    first_peak_number};
            this._behavior.Invoke(0, pvalues);
        }
        
        public virtual void Query(out int first_peak_number) {
            System.Object[] rvalues;
            System.Object[] pvalues = new object[0];
            rvalues = this._behavior.Invoke(1, pvalues);
            // The result must be a boxed int, or the unboxing cast throws.
            first_peak_number = ((int)(rvalues[0]));
        }
    }
}
