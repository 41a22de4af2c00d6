/*
 * Wraps the SCPI node MARKer:TSTOp to set and read a position as a double. Every Command overload
 * packs exactly one argument and sends it through behavior slot 0: a plain double, a UnitaryValue
 * built from a double and a unit string, or a string. Query reads slot 1, and the timeout
 * properties edit the syntax descriptions at indexes 0 and 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.TSTOp {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    public class TSTOpClass {
        
        /// <summary>
        /// Stays null if the constructor's lookup raised NullReferenceException, and every member
        /// then throws on use.
        /// </summary>
        private IBehavior _behavior;
    
        internal TSTOpClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MARKer:TSTOp")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                // Index 0 covers all three Command overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                // Index 1 covers Query alone.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// The double is boxed and sent without a unit.
        /// </summary>
        public virtual void Command(double Bx_position) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    Bx_position};
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Command(double Bx_position, string Bx_positionUnits) {
            object[] inputOutputCollection;
            // Wrapping the value and unit in one UnitaryValue keeps the array at a single element,
            // so (2.5, units) is one argument.
            inputOutputCollection = new object[] {
                    new UnitaryValue(Bx_position, Bx_positionUnits)};
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Command(string Bx_position) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    Bx_position};
            // The string is passed through without parsing.
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Query(out double Bx_position) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    };
            // The empty input array is replaced by the result array from Invoke.
            inputOutputCollection = this._behavior.Invoke(1, inputOutputCollection);
            // Needs a boxed double; a boxed int or a string throws InvalidCastException.
            Bx_position = ((double)(inputOutputCollection[0]));
        }
    }
}
