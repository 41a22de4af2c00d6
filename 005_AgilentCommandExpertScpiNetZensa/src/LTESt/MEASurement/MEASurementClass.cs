/*
 * Wraps the SCPI node at hierarchy path LTESt:MEASurement so callers can set and read a
 * measurement source as a string. The constructor resolves the node's IBehavior once, and the
 * timeout properties and both calls all go through that one field. Command sends through behavior
 * slot 0 and Query reads through slot 1. Each timeout property edits the syntax description at the
 * same index its call uses.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.LTESt.MEASurement {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    public class MEASurementClass {
        
        /// <summary>
        /// Resolved once in the constructor and never reassigned. It stays null if the lookup
        /// raised NullReferenceException, and then every member below throws that exception when it
        /// dereferences this field.
        /// </summary>
        private IBehavior _behavior;
    
        internal MEASurementClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is caught, for example from a null rh or a node that
                // comes back null. A Resource that is not an IBehavior throws InvalidCastException
                // out of the constructor.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("LTESt:MEASurement")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                // Cast to the SCPI description to reach Timeout; index 0 matches the slot Command
                // passes to Invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                // Index 1 matches the slot Query passes to Invoke, so this timeout governs only
                // the query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        public virtual void Command(string measurementSource) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    measurementSource};
            // The array Invoke returns is discarded because the command reads nothing back.
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Query(out string measurementSource) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    };
            // Invoke's returned array replaces the empty input one, and its first element is the
            // reply.
            inputOutputCollection = this._behavior.Invoke(1, inputOutputCollection);
            // This is a reference cast, not a conversion: a non-string element throws
            // InvalidCastException, and a null element yields null.
            measurementSource = ((string)(inputOutputCollection[0]));
        }
    }
}
