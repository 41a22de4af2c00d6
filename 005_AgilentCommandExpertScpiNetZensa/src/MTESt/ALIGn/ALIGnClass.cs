/*
 * Wraps the node at MTESt:ALIGn and exposes one command without arguments, sent through Invoke
 * index 0, whose timeout is held at Syntaxes[0].
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.ALIGn {

    public class ALIGnClass {

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal ALIGnClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try {
                // A NullReferenceException during lookup is swallowed, so _behavior stays null and
                // CommandTimeout or Command throws on first use instead.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:ALIGn")).Resource));
            } catch (System.NullReferenceException) { };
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


            // The node takes no arguments, so an empty array is passed.
            parameterArray = new object[0];
            object[] arg = _behavior.Invoke(0, parameterArray);
        }
    }
}
