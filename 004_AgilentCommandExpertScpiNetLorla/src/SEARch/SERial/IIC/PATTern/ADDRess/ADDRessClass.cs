/*
 * Gives typed access to the SCPI node SEARch:SERial:IIC:PATTern:ADDRess through an int command, a
 * string command and an int query. The constructor fetches the node's IBehavior once. Each method
 * then invokes one syntax slot by index (0, 1, 2), and each Timeout property reads or writes the
 * description held in that same slot.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.ADDRess {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class ADDRessClass {
        private IBehavior _behavior;

        /// <summary>
        /// If the lookup throws NullReferenceException, for example because GetNode returns null,
        /// the exception is swallowed and _behavior stays null. Every later member then throws
        /// NullReferenceException instead.
        /// </summary>
        internal ADDRessClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SEARch:SERial:IIC:PATTern:ADDRess")).Resource));
            } catch (System.NullReferenceException) {
            }
        }

        public virtual int Command1Timeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int Command2Timeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual int Query3Timeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }

        public virtual void Command1(int value) {
            object[] _params = new object[] {
                    value
                };
            _behavior.Invoke(0, _params);
        }

        public virtual void Command2(string value) {
            object[] _params = new object[] {
                    value
                };
            _behavior.Invoke(1, _params);
        }

        public virtual void Query3(out int value) {
            object[] _params = new object[0];
            object[] _returns = _behavior.Invoke(2, _params);
            // The first returned element is unboxed straight to int, so a result of any other
            // boxed type raises InvalidCastException.
            value = ((int)(_returns[0]));
        }
    }
}
