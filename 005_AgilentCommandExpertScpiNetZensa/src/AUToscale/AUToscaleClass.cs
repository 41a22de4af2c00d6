/*
 * Wraps the AUToscale node, used here through a command syntax only, plus three child wrappers for
 * its CHANnels, PLACement and VERTical subnodes. The constructor resolves this node, absorbing a
 * NullReferenceException, then builds each child from the same source, and each child does its own
 * lookup. Command invokes syntax 0 with an empty parameter array, and CommandTimeout adjusts that
 * same syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale {
    
    public class AUToscaleClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale.CHANnels.CHANnelsClass _CHANnelsField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale.PLACement.PLACementClass _PLACementField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale.VERTical.VERTicalClass _VERTicalField;
        
        internal AUToscaleClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("AUToscale")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Children are built after the try block, so they exist even when this node's lookup
            // left _behavior null.
            this._CHANnelsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale.CHANnels.CHANnelsClass(rh);
            this._PLACementField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale.PLACement.PLACementClass(rh);
            this._VERTicalField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale.VERTical.VERTicalClass(rh);
        }
        
        /// <summary>
        /// Only index 0 is read here; this class uses no query slot.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The getters return the instances built in the constructor and never create new ones.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale.CHANnels.CHANnelsClass CHANnels {
            get {
                return this._CHANnelsField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale.PLACement.PLACementClass PLACement {
            get {
                return this._PLACementField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.AUToscale.VERTical.VERTicalClass VERTical {
            get {
                return this._VERTicalField;
            }
        }
        
        /// <summary>
        /// Sends no arguments: Invoke receives an empty array, not null.
        /// </summary>
        public virtual void Command() {
            object[] parameters = new object[0];
            this._behavior.Invoke(0, parameters);
        }
    }
}
