/*
 * Exposes AUToscale:PLACement as a string setting. Its behavior, fetched once when this object is
 * built, holds the command syntax at index 0 and the query syntax at index 1. Command and
 * CommandTimeout use the first, and Query and QueryTimeout use the second.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale.PLACement {
    
    public class PLACementClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal PLACementClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A null source or a null node result raises NullReferenceException, which is dropped
            // here, so construction succeeds and the first member call throws instead.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("AUToscale:PLACement")).Resource));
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
        
        public virtual void Command(string placement) {
            object[] parameters = new object[] {
                    placement};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out string placement) {
            object[] parameters = new object[0];
            parameters = this._behavior.Invoke(1, parameters);
            // Casting the first reply element to string yields null for a null element and throws
            // for any non-string value.
            placement = ((string)(parameters[0]));
        }
    }
}
