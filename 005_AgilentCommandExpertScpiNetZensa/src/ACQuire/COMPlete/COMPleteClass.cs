/*
 * Wraps the node at ACQuire:COMPlete and also owns a STATe child that looks up its own node from
 * the same source. The setters accept an int or a string, but Query unboxes its reply as a double,
 * so callers comparing against a value they set as an int must convert it.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.COMPlete {
    using dM = Agilent.CommandExpert.DataModel;
    using ID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class COMPleteClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.COMPlete.STATe.STATeClass _STATeField;
        
        internal COMPleteClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:COMPlete")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // The STATe child is built even when this node's lookup failed, because the catch
            // above absorbs that one exception and construction carries on.
            this._STATeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.COMPlete.STATe.STATeClass(rh);
        }
        
        /// <summary>
        /// CommandTimeout and QueryTimeout read and write Timeout on syntax descriptions 0 and 1.
        /// These are the same indices that Command and Query pass to Invoke.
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
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.COMPlete.STATe.STATeClass STATe {
            get {
                return this._STATeField;
            }
        }
        
        public virtual void Command(int percent) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = percent;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        public virtual void Command(string percent) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = percent;
            p = p1;
            this._behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Casting p[0] directly to double requires the reply to be a boxed double. A boxed int
        /// here raises InvalidCastException; it is not widened.
        /// </summary>
        public virtual void Query(out double percent) {
            object[] p;
            object[] p1 = new object[0];
            p = this._behavior.Invoke(1, p1);
            percent = ((double)(p[0]));
        }
    }
}
