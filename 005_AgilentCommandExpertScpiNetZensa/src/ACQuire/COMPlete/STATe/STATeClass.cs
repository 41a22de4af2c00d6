/*
 * Wraps the node at ACQuire:COMPlete:STATe, with three setters taking a bool, an int or a string
 * and a query that returns text. Each setter boxes its argument into a one-element array and calls
 * Invoke with index 0. The query calls Invoke with index 1 and an empty array.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.COMPlete.STATe {
    using dM = Agilent.CommandExpert.DataModel;
    using ID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class STATeClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException from the lookup is absorbed and leaves _behavior null. Every
        /// member below then throws on its first use instead.
        /// </summary>
        internal STATeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:COMPlete:STATe")).Resource));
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
        /// The overloads differ only in the boxed type handed to Invoke, so true, 1 and "1" are
        /// three distinct payloads. Turning each into command text is left to the behavior.
        /// </summary>
        public virtual void Command(bool state) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = state;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        public virtual void Command(int state) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = state;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        public virtual void Command(string state) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = state;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// The reply is read as a string, whereas AUTOClass reads its state as an int. A non-string
        /// boxed value raises InvalidCastException, and a null reply passes through as null.
        /// </summary>
        public virtual void Query(out string state) {
            object[] p;
            object[] p1 = new object[0];
            p = this._behavior.Invoke(1, p1);
            state = ((string)(p[0]));
        }
    }
}
