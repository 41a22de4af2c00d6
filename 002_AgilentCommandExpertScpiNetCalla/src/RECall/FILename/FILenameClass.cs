/*
 * Wraps RECall:FILename as a string that is set with Command through syntax 0 and read with Query
 * through syntax 1. Each syntax carries its own timeout, exposed by CommandTimeout and
 * QueryTimeout.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.FILename {
    public class FILenameClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal FILenameClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("RECall:FILename")).Resource));
            } catch (System.NullReferenceException) {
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
        /// The name is placed alone in the argument array without trimming or checks, so an empty
        /// string or null is forwarded exactly as given.
        /// </summary>
        public virtual void Command(string base_name) {
            object[] context;
            object[] parameters = new object[] {
                    base_name};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        /// <summary>
        /// Sends an empty argument array and casts element 0 to string; a null element yields a
        /// null name rather than an exception.
        /// </summary>
        public virtual void Query(out string base_name) {
            object[] parameters = new object[0];
            object[] returnValues = this._behavior.Invoke(1, parameters);
            base_name = ((string)(returnValues[0]));
        }
    }
}
