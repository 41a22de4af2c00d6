/*
 * Wraps the ACQuire:SRATe:DIGital node and the AUTO child under it. The constructor resolves this
 * node's behavior, swallowing a NullReferenceException, then builds AUTO from the same source
 * regardless. Command overloads write a rate through syntax 0, as a plain double, a double with
 * units, or a string, and Query reads it through syntax 1. The timeout properties map to those
 * same two syntax slots.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.DIGital {
    
    public class DIGitalClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.DIGital.AUTO.AUTOClass _AUTOField;
        
        internal DIGitalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SRATe:DIGital")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Runs after the try block, so a failed lookup here does not stop AUTO from resolving
            // its own path.
            this._AUTOField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.DIGital.AUTO.AUTOClass(rh);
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
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.DIGital.AUTO.AUTOClass AUTO {
            get {
                return this._AUTOField;
            }
        }
        
        public virtual void Command(double rate) {
            object[] parameters = new object[] {
                    rate};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// UnitaryValue pairs the boxed rate with rateUnits, keeping the parameter array at one
        /// element; a rate of 1.5 with units u becomes {UnitaryValue(1.5, u)}.
        /// </summary>
        public virtual void Command(double rate, string rateUnits) {
            object[] parameters = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(((object)(rate)), rateUnits)};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The string form passes its text through untouched, leaving any interpretation to the
        /// behavior.
        /// </summary>
        public virtual void Command(string rate) {
            object[] parameters = new object[] {
                    rate};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out double rate) {
            object[] parameters = new object[0];
            parameters = this._behavior.Invoke(1, parameters);
            // Unboxes to double, so the reply must hold a boxed double.
            rate = ((double)(parameters[0]));
        }
    }
}
