/*
 * Binds ACQuire:SRATe:ANALog:AUTO to typed calls through one behavior resolved at construction.
 * Syntax 0 serves CommandTimeout and the three Command overloads, and syntax 1 serves QueryTimeout
 * and Query. Nothing else is cached, so each call goes straight to the behavior.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.ANALog.AUTO {
    
    public class AUTOClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal AUTOClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // If rh is null or the node comes back null, the NullReferenceException is caught and
            // _behavior stays null. The parent still holds this object, and the failure shows at
            // the first member used.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SRATe:ANALog:AUTO")).Resource));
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
        
        public virtual void Command(bool boolean) {
            object[] parameters = new object[] {
                    boolean};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The bool, int and string overloads differ only in the boxed type placed in the
        /// single-element array; for example, Command(0) sends {0}.
        /// </summary>
        public virtual void Command(int boolean) {
            object[] parameters = new object[] {
                    boolean};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(string boolean) {
            object[] parameters = new object[] {
                    boolean};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out int auto) {
            object[] parameters = new object[0];
            parameters = this._behavior.Invoke(1, parameters);
            // Reads the state as an int, so the reply's first element must be a boxed int.
            auto = ((int)(parameters[0]));
        }
    }
}
