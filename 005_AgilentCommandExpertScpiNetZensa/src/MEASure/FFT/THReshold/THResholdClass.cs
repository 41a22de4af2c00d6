/*
 * Wraps the SCPI node at MEASure:FFT:THReshold as a command and a query on one behavior. Syntax 0
 * sets the threshold from a double, from a double with a units string, or from raw text. Syntax 1
 * reads the threshold back as a double. The behavior is resolved once and shared by every member.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.FFT.THReshold {
    using System;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class THResholdClass {
        
        /// <summary>
        /// Remains null when the lookup threw a NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        
        internal THResholdClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:FFT:THReshold")).Resource));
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
        /// Timeout of syntax 1, used by Query.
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
        /// A plain double is boxed without units.
        /// </summary>
        public virtual void Command(double threshold_value) {
            System.Object[] pvalues = new object[] {
                    threshold_value};
            this._behavior.Invoke(0, pvalues);
        }
        
        public virtual void Command(double threshold_value, string threshold_valueUnits) {
            // The value and its units travel as one UnitaryValue. Every overload therefore packs
            // exactly one argument, so all three match syntax 0.
            System.Object[] pvalues = new object[] {
                    new UnitaryValue(threshold_value, threshold_valueUnits)};
            this._behavior.Invoke(0, pvalues);
        }
        
        /// <summary>
        /// Raw text is passed unchanged.
        /// </summary>
        public virtual void Command(string threshold_value) {
            System.Object[] pvalues = new object[] {
                    threshold_value};
            this._behavior.Invoke(0, pvalues);
        }
        
        public virtual void Query(out double threshold_value) {
            System.Object[] rvalues;
            System.Object[] pvalues = new object[0];
            rvalues = this._behavior.Invoke(1, pvalues);
            // The unboxing cast requires exactly a boxed double.
            threshold_value = ((double)(rvalues[0]));
        }
    }
}
