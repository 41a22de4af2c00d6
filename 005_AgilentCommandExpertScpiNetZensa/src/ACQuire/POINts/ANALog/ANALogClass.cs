/*
 * Wraps the node at ACQuire:POINts:ANALog, sending the point count as an int or as text and
 * reading it back as an int. Command uses Invoke and syntax index 0, and Query uses index 1, so
 * the two timeouts are independent settings.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.POINts.ANALog {
    using dM = Agilent.CommandExpert.DataModel;
    using ID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class ANALogClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during the lookup is absorbed, so a missing node surfaces later
        /// as a NullReferenceException from the first member used.
        /// </summary>
        internal ANALogClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:POINts:ANALog")).Resource));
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
        
        public virtual void Command(int points_value) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = points_value;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// The string form passes text through untouched. This class applies no parsing or range
        /// check, leaving that to the behavior.
        /// </summary>
        public virtual void Command(string points_value) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = points_value;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// No arguments are sent. The first element of the reply must be a boxed int, or the
        /// unboxing cast raises InvalidCastException.
        /// </summary>
        public virtual void Query(out int points_value) {
            object[] p;
            object[] p1 = new object[0];
            p = this._behavior.Invoke(1, p1);
            points_value = ((int)(p[0]));
        }
    }
}
