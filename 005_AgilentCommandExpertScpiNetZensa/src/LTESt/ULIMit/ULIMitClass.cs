/*
 * Wraps the SCPI node LTESt:ULIMit for setting and reading an upper value. Command accepts either
 * a double or a string and sends it as the single argument through behavior slot 0. Query reads
 * slot 1 and unboxes a double. The timeout properties edit the syntax descriptions at those same
 * two indexes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.LTESt.ULIMit {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    public class ULIMitClass {
        
        /// <summary>
        /// Null when the constructor's lookup raised NullReferenceException, in which case every
        /// member throws that exception.
        /// </summary>
        private IBehavior _behavior;
    
        internal ULIMitClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("LTESt:ULIMit")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                // Index 0 pairs with the slot Command invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                // Index 1 pairs with the slot Query invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        public virtual void Command(double upper_value) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    upper_value};
            this._behavior.Invoke(0, inputOutputCollection);
        }
        /// <summary>
        /// The string form lets a caller send text that the double overload cannot express, and it
        /// is forwarded unchanged.
        /// </summary>
        public virtual void Command(string upper_value) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    upper_value};
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Query(out double upper_value) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    };
            // The empty input array is replaced by Invoke's result, whose first element is the
            // reply.
            inputOutputCollection = this._behavior.Invoke(1, inputOutputCollection);
            // Needs a boxed double; a boxed int or a string in the reply throws
            // InvalidCastException.
            upper_value = ((double)(inputOutputCollection[0]));
        }
    }
}
