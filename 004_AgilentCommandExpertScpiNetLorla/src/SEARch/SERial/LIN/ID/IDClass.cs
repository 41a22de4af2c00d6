/*
 * Gives typed access to the SCPI node SEARch:SERial:LIN:ID, which takes an int or a string and
 * reports an int. The constructor stores the node's IBehavior once. Command1, Command2 and Query3
 * invoke syntax slots 0, 1 and 2, and the Timeout property with the same number edits that same
 * slot's description.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.ID {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using ID = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.ID;
    
    
    public class IDClass {
        private IBehavior _behavior;

        /// <summary>
        /// NullReferenceException raised while resolving the node is caught and dropped, so
        /// _behavior may remain null. Every member then throws NullReferenceException when used.
        /// </summary>
        internal IDClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SEARch:SERial:LIN:ID")).Resource));
            } catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// The Timeout is stored on the behavior's syntax description, not on this wrapper, so it
        /// governs every later Command1 call that goes through that behavior.
        /// </summary>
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
            // The single returned value is unboxed to int; anything other than a boxed int throws
            // InvalidCastException.
            value = ((int)(_returns[0]));
        }
    }
}
