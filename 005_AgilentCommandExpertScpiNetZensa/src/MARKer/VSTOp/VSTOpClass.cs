/*
 * Wraps the SCPI node MARKer:VSTOp to set and read a position as a double. Each Command overload
 * builds a one-element array from a double, a UnitaryValue of double and unit string, or a string,
 * and invokes behavior slot 0. Query invokes slot 1 and unboxes the first element of the result.
 * The timeout properties edit the syntax descriptions at the same two indexes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.VSTOp {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    public class VSTOpClass {
        
        /// <summary>
        /// Null if the constructor's lookup raised NullReferenceException, and members then throw
        /// that exception.
        /// </summary>
        private IBehavior _behavior;
    
        internal VSTOpClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MARKer:VSTOp")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                // Index 0, used by every Command overload.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                // Index 1, used by Query only.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// The number is boxed and sent with no unit.
        /// </summary>
        public virtual void Command(double By_position) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    By_position};
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Command(double By_position, string By_positionUnits) {
            object[] inputOutputCollection;
            // Number and unit are combined into one UnitaryValue, so the array still holds one
            // element; (2.5, units) gives one argument.
            inputOutputCollection = new object[] {
                    new UnitaryValue(By_position, By_positionUnits)};
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Command(string By_position) {
            object[] inputOutputCollection;
            // The string goes to the behavior unchanged.
            inputOutputCollection = new object[] {
                    By_position};
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Query(out double By_position) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    };
            // Invoke's result array replaces the empty input array, and its first element is the
            // reply.
            inputOutputCollection = this._behavior.Invoke(1, inputOutputCollection);
            // The unboxing cast needs an exact boxed double; a boxed int throws
            // InvalidCastException.
            By_position = ((double)(inputOutputCollection[0]));
        }
    }
}
