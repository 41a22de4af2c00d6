/*
 * Wraps the query form of one instrument node. The constructor looks up its behavior once through
 * the shared source. QueryTimeout reads or writes the timeout on syntax 0, and Query invokes that
 * same syntax with no arguments and unboxes the first reply element as an int.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.STATus.OPERation.CONDition {
    public class CONDitionClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal CONDitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If a NullReferenceException is raised during the lookup, it is caught and
                // _behavior stays null, so later QueryTimeout or Query calls throw
                // NullReferenceException instead.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode(@"SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("STATus:OPERation:CONDition")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual void Query(out int condition) {
            object[] objArray2 = new object[0];
            object[] objArray1 = this._behavior.Invoke(0, objArray2);
            condition = ((int)(objArray1[0]));
        }
    }
}
