/*
 * Wraps the node at ACQuire:BANDwidth. Three Command overloads send one value as a plain number,
 * as a number with units, or as text, and Query reads a double back. Index 0 of the syntaxes and
 * of Invoke belongs to the command and index 1 to the query, so CommandTimeout and QueryTimeout
 * tune the two directions separately.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.BANDwidth {
    using dM = Agilent.CommandExpert.DataModel;
    using ID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class BANDwidthClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal BANDwidthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:BANDwidth")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Reads and writes Timeout on the command's syntax description. The cast requires that
        /// description to implement IScpiBehaviorDescription; otherwise it raises
        /// InvalidCastException.
        /// </summary>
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
        
        /// <summary> Sets the value of the external filter. 
        /// </summary>
        public virtual void Command(double bandwidth) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = bandwidth;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        /// <summary> Sets the value of the external filter. 
        /// </summary>
        public virtual void Command(double bandwidth, string bandwidthUnits) {
            object[] p;
            object[] p1 = new object[1];
            // The value and its unit travel together as one UnitaryValue, so the array still has
            // length one. For example, Command(2.5, u) sends one parameter holding 2.5 and the
            // string u together, while Command(2.5) sends a bare boxed double.
            p1[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(((object)(bandwidth)), bandwidthUnits);
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        /// <summary> Sets the value of the external filter. 
        /// </summary>
        public virtual void Command(string bandwidth) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = bandwidth;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        /// <summary>Queries the value of the external filter. </summary>
        public virtual void Query(out double bandwidthSetting) {
            object[] p;
            object[] p1 = new object[0];
            // An empty argument array is passed because the query takes no parameters. Only p[0]
            // of the reply is read, and it is unboxed straight to double.
            p = this._behavior.Invoke(1, p1);
            bandwidthSetting = ((double)(p[0]));
        }
    }
}
