/*
 * Wraps the node at ACQuire:AVERage:COUNt, sending an integer or a text value as a command and
 * reading an integer back through a query. Both directions use one IBehavior. Index 0 is the
 * command syntax and index 1 the query syntax, both for the timeouts and for the Invoke calls.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.AVERage.COUNt {
    using dM = Agilent.CommandExpert.DataModel;
    using ID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class COUNtClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If the node lookup throws NullReferenceException, _behavior stays null and construction
        /// still succeeds. The error then appears as a NullReferenceException from whichever member
        /// below is called first.
        /// </summary>
        internal COUNtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:AVERage:COUNt")).Resource));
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
        
        public virtual void Command(int count_value) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = count_value;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        public virtual void Command(string count_value) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = count_value;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// The query sends no arguments. The first element of the returned array is unboxed to int,
        /// so a reply boxed as any other type, even long or double, raises InvalidCastException.
        /// </summary>
        public virtual void Query(out int value) {
            object[] p;
            object[] p1 = new object[0];
            p = this._behavior.Invoke(1, p1);
            value = ((int)(p[0]));
        }
    }
}
