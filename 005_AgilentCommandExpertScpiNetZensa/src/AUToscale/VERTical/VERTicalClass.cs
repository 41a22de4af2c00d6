/*
 * Wraps AUToscale:VERTical as a command alone, through one behavior resolved in the constructor.
 * Its syntax 0 is used both by CommandTimeout and by Command, which sends the channel text as its
 * single parameter. No query result is read back.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale.VERTical {
    
    public class VERTicalClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal VERTicalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // If the lookup throws NullReferenceException, _behavior stays null, and Command
            // throws when called.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("AUToscale:VERTical")).Resource));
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
        
        public virtual void Command(string channel) {
            object[] parameters = new object[] {
                    channel};
            this._behavior.Invoke(0, parameters);
        }
    }
}
