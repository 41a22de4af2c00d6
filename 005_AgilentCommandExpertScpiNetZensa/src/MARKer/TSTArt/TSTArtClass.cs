/*
 * Wraps the SCPI node MARKer:TSTArt to set and read a position as a double. Three Command
 * overloads each send one argument through behavior slot 0: a bare double, a double paired with a
 * unit string inside a UnitaryValue, or a raw string. Query reads slot 1 and unboxes a double. The
 * two timeout properties edit the syntax descriptions at indexes 0 and 1.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.TSTArt {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    public class TSTArtClass {
        
        /// <summary>
        /// Null when the constructor's lookup raised NullReferenceException; every member then
        /// throws.
        /// </summary>
        private IBehavior _behavior;
    
        internal TSTArtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MARKer:TSTArt")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                // Index 0, shared by all three Command overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                // Index 1, used only by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Sends the bare number with no unit attached.
        /// </summary>
        public virtual void Command(double Ax_position) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    Ax_position};
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Command(double Ax_position, string Ax_positionUnits) {
            object[] inputOutputCollection;
            // Number and unit travel as one UnitaryValue element, so the argument count stays one:
            // a pair such as (2.5, units) becomes a single object, not two elements.
            inputOutputCollection = new object[] {
                    new UnitaryValue(Ax_position, Ax_positionUnits)};
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Command(string Ax_position) {
            object[] inputOutputCollection;
            // The string form is forwarded unchanged.
            inputOutputCollection = new object[] {
                    Ax_position};
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Query(out double Ax_position) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    };
            inputOutputCollection = this._behavior.Invoke(1, inputOutputCollection);
            // The reply is unboxed, so it must be a boxed double. Query returns only the number,
            // with no unit.
            Ax_position = ((double)(inputOutputCollection[0]));
        }
    }
}
