/*
 * Wraps the node at ACQuire:INTerpolate. Setters send an int or a string through Invoke index 0,
 * and the query, through index 1, returns its reply as a string rather than a number. A caller
 * that set an int therefore receives text back and must parse it to compare.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.INTerpolate {
    using dM = Agilent.CommandExpert.DataModel;
    using ID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class INTerpolateClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If the lookup throws NullReferenceException, _behavior stays null. The timeouts, Command
        /// and Query then each throw NullReferenceException when first used.
        /// </summary>
        internal INTerpolateClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:INTerpolate")).Resource));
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
        /// Boxes the integer into a one-element array. Invoke index 0 matches syntax description 0,
        /// whose timeout CommandTimeout controls.
        /// </summary>
        public virtual void Command(int interpolate) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = interpolate;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        public virtual void Command(string interpolate) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = interpolate;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// The first reply element is cast to string. A null reply yields null rather than an
        /// exception, and a non-string value raises InvalidCastException.
        /// </summary>
        public virtual void Query(out string interpolate) {
            object[] p;
            object[] p1 = new object[0];
            p = this._behavior.Invoke(1, p1);
            interpolate = ((string)(p[0]));
        }
    }
}
