/*
 * Wraps AUToscale:CHANnels with a string value in both directions. Command passes the caller's
 * text to syntax 0, and Query returns syntax 1's first reply element cast to string. The behavior
 * is resolved once in the constructor, and the timeout properties read or write each syntax's
 * Timeout.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale.CHANnels {
    
    public class CHANnelsClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal CHANnelsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Only NullReferenceException is caught; _behavior remains null afterwards, and calls
            // throw.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("AUToscale:CHANnels")).Resource));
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
        /// The string goes through as is, in a one-element array; no formatting happens here.
        /// </summary>
        public virtual void Command(string channels) {
            object[] parameters = new object[] {
                    channels};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out string channels) {
            object[] parameters = new object[0];
            parameters = this._behavior.Invoke(1, parameters);
            // This is a reference cast, so a null element yields null and a non-string throws
            // InvalidCastException.
            channels = ((string)(parameters[0]));
        }
    }
}
