/*
 * Exposes the ACQuire:SEGMented:COUNt node of the instrument's SCPI tree as typed calls. The
 * constructor resolves the node once, and every member reuses that behavior. Slot 0 is the command
 * syntax, used by CommandTimeout and both Command overloads. Slot 1 is the query syntax, used by
 * QueryTimeout and Query.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.COUNt {
    
    public class COUNtClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal COUNtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Only NullReferenceException is caught, as when rh is null or GetNode returns null.
            // _behavior then stays null, and each member below throws on first use.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SEGMented:COUNt")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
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
        
        public virtual void Command(int segments) {
            object[] parameters = new object[] {
                    segments};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(string segments) {
            object[] parameters = new object[] {
                    segments};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out int segments) {
            object[] parameters = new object[0];
            parameters = this._behavior.Invoke(1, parameters);
            // The cast unboxes, so the reply must hold a boxed int; any other boxed type throws
            // InvalidCastException.
            segments = ((int)(parameters[0]));
        }
    }
}
