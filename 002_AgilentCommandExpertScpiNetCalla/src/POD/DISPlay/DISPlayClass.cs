/*
 * Wraps the POD:DISPlay node, which takes a pod index plus a display setting. The Command
 * overloads accept the index as uint or int and the setting as bool, int or string, and each
 * places the two values, in that order, into an argument array for syntax 0. The Query overloads
 * send only the index through syntax 1 and unbox the reply as bool. The overloads differ only in
 * the runtime types they box, so how each combination is formatted is left to the behavior.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.POD.DISPlay {
    public class DISPlayClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal DISPlayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("POD:DISPlay")).Resource));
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
        /// Both values are boxed in their declared types, so a uint index and a bool flag reach the
        /// behavior as UInt32 and Boolean.
        /// </summary>
        public virtual void Command(uint POD_n_, bool display) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    display};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        public virtual void Command(uint POD_n_, int display) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    display};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        /// <summary>
        /// A string setting is forwarded as given, including null, with no local check of its
        /// content.
        /// </summary>
        public virtual void Command(uint POD_n_, string display) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    display};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        /// <summary>
        /// Unlike the uint overloads, this one accepts a negative index at compile time. Whether
        /// such an index is rejected depends on the behavior.
        /// </summary>
        public virtual void Command(int POD_n_, bool display) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    display};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        public virtual void Command(int POD_n_, int display) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    display};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        public virtual void Command(int POD_n_, string display) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_,
                    display};
            context = parameters;
            this._behavior.Invoke(0, context);
        }
        /// <summary>
        /// Only the index goes out. The first returned element must be a boxed bool, and a null
        /// reply throws on unboxing.
        /// </summary>
        public virtual void Query(uint POD_n_, out bool display) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_};
            context = parameters;
            object[] returnValues = this._behavior.Invoke(1, context);
            display = ((bool)(returnValues[0]));
        }
        /// <summary>
        /// Identical to the uint query except that the index is boxed as Int32, for example 2
        /// rather than 2u.
        /// </summary>
        public virtual void Query(int POD_n_, out bool display) {
            object[] context;
            object[] parameters = new object[] {
                    POD_n_};
            context = parameters;
            object[] returnValues = this._behavior.Invoke(1, context);
            display = ((bool)(returnValues[0]));
        }
    }
}
