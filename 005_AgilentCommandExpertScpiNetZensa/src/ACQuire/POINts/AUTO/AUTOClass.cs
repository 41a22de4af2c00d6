/*
 * Wraps the node at ACQuire:POINts:AUTO. Three setters take a bool, an int or a string, and a
 * query reads the setting back as an int. Each setter boxes its one argument and calls Invoke
 * index 0. The query calls index 1 with an empty array.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.POINts.AUTO {
    using dM = Agilent.CommandExpert.DataModel;
    using ID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class AUTOClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A lookup that throws NullReferenceException leaves _behavior null. Every member below
        /// then throws on first use rather than here.
        /// </summary>
        internal AUTOClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:POINts:AUTO")).Resource));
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
        /// The three overloads differ only in the boxed type passed to Invoke. How true, 1 or a
        /// string are turned into command text is decided by the behavior.
        /// </summary>
        public virtual void Command(bool boolean) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = boolean;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        public virtual void Command(int boolean) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = boolean;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        public virtual void Command(string boolean) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = boolean;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// The reply is unboxed to int, not bool, so it is read as a number even though a bool
        /// setter exists. A reply boxed as bool raises InvalidCastException.
        /// </summary>
        public virtual void Query(out int state) {
            object[] p;
            object[] p1 = new object[0];
            p = this._behavior.Invoke(1, p1);
            state = ((int)(p[0]));
        }
    }
}
