/*
 * Gives typed access to the ACQuire:SEGMented:INDex node. The behavior resolved in the constructor
 * carries a command syntax at index 0 and a query syntax at index 1, and each property or method
 * below picks one of them by that index.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.INDex {
    
    public class INDexClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal INDexClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A lookup failure that surfaces as NullReferenceException leaves _behavior null
            // instead of failing construction, so the error moves to the first property or method
            // call.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SEGMented:INDex")).Resource));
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
        
        public virtual void Command(int index) {
            object[] parameters = new object[] {
                    index};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Either overload packs its single argument, boxed as given, into a one-element array;
        /// Command(3) passes {3} to syntax 0, and the string form forwards its text unchanged.
        /// </summary>
        public virtual void Command(string index) {
            object[] parameters = new object[] {
                    index};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out int index) {
            object[] parameters = new object[0];
            parameters = this._behavior.Invoke(1, parameters);
            index = ((int)(parameters[0]));
        }
    }
}
