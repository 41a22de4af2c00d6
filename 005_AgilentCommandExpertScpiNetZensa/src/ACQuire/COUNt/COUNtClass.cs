/*
 * Wraps the node at ACQuire:COUNt. It has the same shape as the averaging count wrapper but a
 * different hierarchy path, so the two wrappers drive separate nodes. Setters take an int or a
 * string, and the query returns an int. Index 0 serves the command and index 1 the query.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.COUNt {
    using dM = Agilent.CommandExpert.DataModel;
    using ID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class COUNtClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Only a NullReferenceException from the lookup is absorbed, leaving _behavior null. Other
        /// exceptions, such as an InvalidCastException when Resource is not an IBehavior, still
        /// escape the constructor.
        /// </summary>
        internal COUNtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:COUNt")).Resource));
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
        
        /// <summary>
        /// The text is forwarded exactly as given. This class does no parsing or range check, so
        /// any validation rests with the behavior or the instrument.
        /// </summary>
        public virtual void Command(string count_value) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = count_value;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// The query sends an empty array and unboxes the first reply element as int. A reply of
        /// any other boxed type raises InvalidCastException.
        /// </summary>
        public virtual void Query(out int value) {
            object[] p;
            object[] p1 = new object[0];
            p = this._behavior.Invoke(1, p1);
            value = ((int)(p[0]));
        }
    }
}
