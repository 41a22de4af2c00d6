/*
 * Wraps RECall:IMAGe:STARt, which has two command forms and no query: syntax 0 takes an internal
 * location and syntax 1 takes a file name. Each form has its own timeout property bound to the
 * same index its methods invoke. Each form also has an object overload that maps DBNull.Value to
 * null before sending.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall.IMAGe.STARt {
    public class STARtClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal STARtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("RECall:IMAGe:STARt")).Resource));
            } catch (System.NullReferenceException) {
            }
        }
        public virtual int CommandInternalLocationTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        public virtual int CommandFilenameTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        public virtual void CommandInternalLocation(int internal_loc) {
            object[] context;
            object[] parameters = new object[] {
                    internal_loc};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        /// <summary>
        /// Only the DBNull.Value singleton is replaced, by reference comparison. Every other
        /// object, including a boxed int or a string, is passed unchanged to syntax 0.
        /// </summary>
        public virtual void CommandInternalLocation(object internal_loc) {
            object cooked_0 = internal_loc;
            if ((internal_loc == System.DBNull.Value)) {
                cooked_0 = null;
            }
            object[] context;
            object[] parameters = new object[] {
                    cooked_0};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        /// <summary>
        /// File names go to syntax 1, not 0; swapping the index would send a name to the
        /// internal-location form.
        /// </summary>
        public virtual void CommandFilename(string file_name) {
            object[] context;
            object[] parameters = new object[] {
                    file_name};
            context = parameters;
            this._behavior.Invoke(1, context);
        }
        /// <summary>
        /// Mirrors the location overload: DBNull.Value becomes null and anything else is forwarded
        /// as is, then syntax 1 is invoked.
        /// </summary>
        public virtual void CommandFilename(object file_name) {
            object cooked_0 = file_name;
            if ((file_name == System.DBNull.Value)) {
                cooked_0 = null;
            }
            object[] context;
            object[] parameters = new object[] {
                    cooked_0};
            context = parameters;
            this._behavior.Invoke(1, context);
        }
    }
}
