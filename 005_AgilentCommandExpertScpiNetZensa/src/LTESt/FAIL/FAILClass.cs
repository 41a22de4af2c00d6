/*
 * Writes and reads one string setting through the IBehavior at LTESt:FAIL. Command passes the
 * string as the only slot to syntax 0. Query sends an empty input array to syntax 1 and casts the
 * first result to string.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.LTESt.FAIL {
    
    public class FAILClass // FAIL Class
    {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        // Constructor
        internal FAILClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If this lookup throws NullReferenceException, _behavior stays null, and both
                // timeout properties and both methods then throw NullReferenceException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("LTESt:FAIL")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        // Properties
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        // Command Syntax
        public virtual void Command(string fail) {
            object [] inputSet;
            inputSet = new object[] {
                    fail};
            this._behavior.Invoke(0, inputSet);
        }

        // Query Syntax
        public virtual void Query(out string fail) {
            object[] queryOut;
            // The query takes no arguments, so the input array is empty rather than null.
            object[] queryIn = new object[0];
            queryOut = this._behavior.Invoke(1, queryIn);
            // A null element gives a null string, while a non-string object throws
            // InvalidCastException.
            fail = ((string)(queryOut[0]));
        }
    }
}
