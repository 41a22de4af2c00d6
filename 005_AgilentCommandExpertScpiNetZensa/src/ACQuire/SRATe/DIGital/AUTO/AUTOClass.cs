/*
 * Exposes the ACQuire:SRATe:DIGital:AUTO node through a behavior looked up once in the
 * constructor. Writes go to syntax 0 with one boxed bool, int or string. The read goes to syntax 1
 * and returns the first reply element as an int. Both timeout properties read or write Timeout on
 * the matching syntax description and keep no copy here.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.DIGital.AUTO {
    
    public class AUTOClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal AUTOClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Only a NullReferenceException during lookup is absorbed; _behavior is then null, and
            // each member throws when called.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SRATe:DIGital:AUTO")).Resource));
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
        
        /// <summary>
        /// Command(true) sends {true}: the value is boxed as a bool, unlike the int overload below.
        /// </summary>
        public virtual void Command(bool boolean) {
            object[] parameters = new object[] {
                    boolean};
            this._behavior.Invoke(0, parameters);
        }
        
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
            // Requires the reply's first element to be a boxed int; another type throws
            // InvalidCastException.
            auto = ((int)(parameters[0]));
        }
    }
}
