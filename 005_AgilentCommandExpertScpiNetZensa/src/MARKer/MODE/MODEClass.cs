/*
 * Wraps the SCPI node MARKer:MODE to set and read a mode as a string. The node's IBehavior is
 * resolved once in the constructor. Command passes the string through behavior slot 0 and Query
 * reads the reply from slot 1, and the timeout properties edit the syntax descriptions at those
 * indexes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MARKer.MODE {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    public class MODEClass {
        
        /// <summary>
        /// Null if the constructor's lookup raised NullReferenceException, so members throw on use.
        /// </summary>
        private IBehavior _behavior;
    
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // An InvalidCastException from a Resource that is not an IBehavior is not caught
                // and leaves the constructor.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MARKer:MODE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        public virtual int CommandTimeout {
            get {
                // Index 0 pairs with Command's Invoke slot.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int QueryTimeout {
            get {
                // Index 1 pairs with Query's Invoke slot.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        public virtual void Command(string mode) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    mode};
            // The string is forwarded without validation, and which values are accepted is left to
            // the behavior.
            this._behavior.Invoke(0, inputOutputCollection);
        }
        public virtual void Query(out string mode) {
            object[] inputOutputCollection;
            inputOutputCollection = new object[] {
                    };
            inputOutputCollection = this._behavior.Invoke(1, inputOutputCollection);
            // Needs a string element; any other type throws InvalidCastException.
            mode = ((string)(inputOutputCollection[0]));
        }
    }
}
