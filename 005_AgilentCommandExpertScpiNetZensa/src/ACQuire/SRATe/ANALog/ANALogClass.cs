/*
 * Wraps the ACQuire:SRATe:ANALog node and also owns the AUTO child beneath it. The constructor
 * resolves this node, then builds AUTO from the same source, so the child's own lookup runs even
 * if this one failed. Rate is set through syntax 0 as a double, a double paired with a units
 * string, or raw text. It is read back through syntax 1 as a double.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.ANALog {
    
    public class ANALogClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.ANALog.AUTO.AUTOClass _AUTOField;
        
        internal ANALogClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SRATe:ANALog")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Placed after the try block, so AUTO is created whether or not this node's lookup
            // threw NullReferenceException.
            this._AUTOField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.ANALog.AUTO.AUTOClass(rh);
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
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.ANALog.AUTO.AUTOClass AUTO {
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
        /// The rate is boxed and wrapped with rateUnits in one UnitaryValue, so the behavior still
        /// gets a single parameter; Command(2.0, units) sends {UnitaryValue(2.0, units)} instead of
        /// {2.0}.
        /// </summary>
        public virtual void Command(double rate, string rateUnits) {
            object[] parameters = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(((object)(rate)), rateUnits)};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(string rate) {
            object[] parameters = new object[] {
                    rate};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out double rate) {
            object[] parameters = new object[0];
            parameters = this._behavior.Invoke(1, parameters);
            // The unboxing cast needs a boxed double; an int or float reply throws
            // InvalidCastException.
            rate = ((double)(parameters[0]));
        }
    }
}
