/*
 * Wraps the SCPI node SEARch:SERial:IIC:PATTern:DAT2 with two setters and one getter. Command1
 * sends an int through syntax 0, Command2 sends a string through syntax 1, and Query3 reads an int
 * back through syntax 2. The three Timeout properties are tied to those same indexes, so changing
 * Command2Timeout affects only the string form.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.DAT2 {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class DAT2Class {
        private IBehavior _behavior;

        /// <summary>
        /// A NullReferenceException during the node lookup is caught here, which leaves _behavior
        /// null. The object is still built, and the error shows up on the first property or method
        /// call.
        /// </summary>
        internal DAT2Class(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SEARch:SERial:IIC:PATTern:DAT2")).Resource));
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
            // Invoke returns an object array, and only element 0 is read and unboxed to int. A
            // non-int result throws InvalidCastException.
            value = ((int)(_returns[0]));
        }
    }
}
