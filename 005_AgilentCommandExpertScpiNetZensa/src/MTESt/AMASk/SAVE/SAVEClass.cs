/*
 * Wraps the node at MTESt:AMASk:SAVE and forwards one string, named filename, to it through Invoke
 * index 0. CommandTimeout reads and writes the timeout at Syntaxes[0].
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.SAVE {

    public class SAVEClass {

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal SAVEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {




            try {
                // Lookup failures that raise NullReferenceException are swallowed, so an
                // unresolved node surfaces later as a NullReferenceException from the members.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AMASk:SAVE")).Resource));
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


        public virtual void Command(string filename) {
            object[] parameterArray;
            object[] arg = new object[1];
            // The string is passed on as given, null included; this method does no checking.
            arg[0] = filename;
            parameterArray = arg;

            object[] arg2 = _behavior.Invoke(0, parameterArray);
        }
    }
}
