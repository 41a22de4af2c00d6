/*
 * Wraps the SCPI node at MARKer:MEASurement:MEASurement, reached through the container of the same
 * name, to set and read a measurement as a string. The constructor resolves the node's IBehavior
 * once. Command sends through behavior slot 0 and Query reads slot 1. CommandTimeout and
 * QueryTimeout edit the syntax descriptions at those same two indexes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.MEASurement.MEASurement {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    public class MEASurementClass {
        
        /// <summary>
        /// Null if the lookup raised NullReferenceException; members then throw that exception on
        /// use.
        /// </summary>
        private IBehavior _behavior;
    
        internal MEASurementClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The three-level path is resolved here in one GetNode call, and the container
                // class does no lookup of its own.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MARKer:MEASurement:MEASurement")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                // Index 0, the slot Command invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                // Index 1, the slot Query invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        public virtual void Command(string measurement) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    measurement};
            // Invoke's return value is ignored because the command reads nothing back.
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Query(out string measurement) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    };
            inputOutputCollection = this._behavior.Invoke(1, inputOutputCollection);
            // A cast, not a conversion: a non-string element throws InvalidCastException, and null
            // passes through as null.
            measurement = ((string)(inputOutputCollection[0]));
        }
    }
}
