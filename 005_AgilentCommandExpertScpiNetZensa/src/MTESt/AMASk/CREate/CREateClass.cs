/*
 * Wraps the node at MTESt:AMASk:CREate and offers a single command without parameters through
 * Invoke index 0, with its timeout held at Syntaxes[0].
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.CREate {

    public class CREateClass {

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal CREateClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {



            try {
            // A null source or node ends in a swallowed NullReferenceException. _behavior then
            // stays null, and the first use of CommandTimeout or Command throws.
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AMASk:CREate")).Resource));
            } catch ( System.NullReferenceException) {};
        }    

        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }


        public virtual void Command() {
            object[] parameterArray;


            // Empty array, because the node takes no arguments.
            parameterArray = new object[0];
            object[] arg = _behavior.Invoke(0, parameterArray);
        }
    }
}
