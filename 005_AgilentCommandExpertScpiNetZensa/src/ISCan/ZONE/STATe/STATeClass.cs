/*
 * Sends a per-zone boolean setting through the IBehavior at ISCan:ZONE:STATe and reads it back.
 * The six Command overloads cover the zone as uint or int combined with the value as bool, int or
 * string, and all of them go to syntax 0. The two Query overloads use syntax 1 and return the
 * state as an int.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.ZONE.STATe {
    
    public class STATeClass // STATe Class
    {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        // Constructor
        internal STATeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is caught; a failed lookup leaves _behavior null,
                // and every member then throws NullReferenceException.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ISCan:ZONE:STATe")).Resource));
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
        public virtual void Command(uint ZONE_N_, bool boolean) {
            // The value is boxed with its own type, so true, 1 and a string reach Invoke as three
            // different runtime types. This class does no conversion between them.
            object [] inputSet;
            inputSet = new object[] {
                    ZONE_N_,
                    boolean};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// Unlike the bool overload, this one passes the boolean as a boxed int.
        /// </summary>
        public virtual void Command(uint ZONE_N_, int boolean) {
            object [] inputSet;
            inputSet = new object[] {
                    ZONE_N_,
                    boolean};
            this._behavior.Invoke(0, inputSet);
        }

        public virtual void Command(uint ZONE_N_, string boolean) {
            object [] inputSet;
            inputSet = new object[] {
                    ZONE_N_,
                    boolean};
            this._behavior.Invoke(0, inputSet);
        }

        public virtual void Command(int ZONE_N_, bool boolean) {
            object [] inputSet;
            inputSet = new object[] {
                    ZONE_N_,
                    boolean};
            this._behavior.Invoke(0, inputSet);
        }

        public virtual void Command(int ZONE_N_, int boolean) {
            object [] inputSet;
            inputSet = new object[] {
                    ZONE_N_,
                    boolean};
            this._behavior.Invoke(0, inputSet);
        }

        public virtual void Command(int ZONE_N_, string boolean) {
            object [] inputSet;
            inputSet = new object[] {
                    ZONE_N_,
                    boolean};
            this._behavior.Invoke(0, inputSet);
        }

        // Query Syntax
        public virtual void Query(uint ZONE_N_, out int state) {
            object[] queryOut;
            object[] queryIn = new object[] {
                    ZONE_N_};
            queryOut = this._behavior.Invoke(1, queryIn);
            // The state comes back as an int, not a bool, even though Command accepts bool. The
            // unboxing needs exactly a boxed int, so a boxed bool here throws
            // InvalidCastException.
            state = ((int)(queryOut[0]));
        }

        public virtual void Query(int ZONE_N_, out int state) {
            object[] queryOut;
            object[] queryIn = new object[] {
                    ZONE_N_};
            queryOut = this._behavior.Invoke(1, queryIn);
            state = ((int)(queryOut[0]));
        }
    }
}
