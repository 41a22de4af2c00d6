/*
 * Sets and reads one lower_value through the IBehavior at LTESt:LLIMit. The value can be sent as a
 * double or as a string through syntax 0, but Query, using syntax 1, always hands it back as a
 * double.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.LTESt.LLIMit {
    
    public class LLIMitClass // LLIMit Class
    {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        // Constructor
        internal LLIMitClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only NullReferenceException is caught; a failed lookup leaves _behavior null for
                // every member.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("LTESt:LLIMit")).Resource));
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
        public virtual void Command(double lower_value) {
            object [] inputSet;
            inputSet = new object[] {
                    lower_value};
            this._behavior.Invoke(0, inputSet);
        }

        /// <summary>
        /// The text is sent exactly as given, with no parsing in this class, so non-numeric text
        /// also reaches Invoke unchanged.
        /// </summary>
        public virtual void Command(string lower_value) {
            object [] inputSet;
            inputSet = new object[] {
                    lower_value};
            this._behavior.Invoke(0, inputSet);
        }

        // Query Syntax
        public virtual void Query(out double lower_value) {
            object[] queryOut;
            // The query takes no input, so it passes an empty array.
            object[] queryIn = new object[0];
            queryOut = this._behavior.Invoke(1, queryIn);
            // Unboxing needs exactly a boxed double in slot 0; a boxed int or a string there
            // throws InvalidCastException.
            lower_value = ((double)(queryOut[0]));
        }
    }
}
