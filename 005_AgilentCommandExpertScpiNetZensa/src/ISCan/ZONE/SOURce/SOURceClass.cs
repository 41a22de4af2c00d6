/*
 * Sends and reads a per-zone source string through the IBehavior found at ISCan:ZONE:SOURce.
 * Command uses syntax 0 and Query uses syntax 1, the two indices whose Timeout the properties
 * expose.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.ZONE.SOURce {
    
    public class SOURceClass // SOURce Class
    {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        // Constructor
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is swallowed; in that case _behavior stays null and
                // each later member throws when it uses it.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ISCan:ZONE:SOURce")).Resource));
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
        public virtual void Command(uint ZONE_N_, string source) {
            // Zone and source go in that order. The uint and int overloads differ only in the
            // boxed type of the zone. There is no DBNull handling, so a null source is sent as
            // null.
            object [] inputSet;
            inputSet = new object[] {
                    ZONE_N_,
                    source};
            this._behavior.Invoke(0, inputSet);
        }

        public virtual void Command(int ZONE_N_, string source) {
            object [] inputSet;
            inputSet = new object[] {
                    ZONE_N_,
                    source};
            this._behavior.Invoke(0, inputSet);
        }

        // Query Syntax
        public virtual void Query(uint ZONE_N_, out string source) {
            object[] queryOut;
            object[] queryIn = new object[] {
                    ZONE_N_};
            queryOut = this._behavior.Invoke(1, queryIn);
            // Casting to string accepts a null element but throws InvalidCastException for any
            // non-string object.
            source = ((string)(queryOut[0]));
        }

        public virtual void Query(int ZONE_N_, out string source) {
            object[] queryOut;
            object[] queryIn = new object[] {
                    ZONE_N_};
            queryOut = this._behavior.Invoke(1, queryIn);
            source = ((string)(queryOut[0]));
        }
    }
}
