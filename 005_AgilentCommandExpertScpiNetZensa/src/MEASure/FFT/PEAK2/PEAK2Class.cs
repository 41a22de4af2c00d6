/*
 * Wraps the SCPI node at MEASure:FFT:PEAK2 as a command and a query sharing one behavior. Syntax 0
 * sets the second peak number from an int or a string, and syntax 1 returns it as an int. The
 * behavior is looked up once in the constructor.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT.PEAK2 {
    using System;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class PEAK2Class {
        
        /// <summary>
        /// Null if the constructor swallowed a NullReferenceException during lookup.
        /// </summary>
        private IBehavior _behavior;
        
        internal PEAK2Class(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:FFT:PEAK2")).Resource));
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
        /// Timeout of syntax 1, the one Query uses.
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
        /// Boxed as an int; the string overload targets the same syntax 0.
        /// </summary>
        public virtual void Command(int second_peak_number) {
            System.Object[] pvalues = new object[] {
                    second_peak_number};
            this._behavior.Invoke(0, pvalues);
        }
        
        public virtual void Command(string second_peak_number) {
            System.Object[] pvalues = new object[] {
                    second_peak_number};
            this._behavior.Invoke(0, pvalues);
        }
        
        public virtual void Query(out int second_peak_number) {
            System.Object[] rvalues;
            System.Object[] pvalues = new object[0];
            rvalues = this._behavior.Invoke(1, pvalues);
            // Throws an InvalidCastException unless slot 0 holds a boxed int.
            second_peak_number = ((int)(rvalues[0]));
        }
    }
}
