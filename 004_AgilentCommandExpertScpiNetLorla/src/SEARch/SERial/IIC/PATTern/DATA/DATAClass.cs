/*
 * Exposes the SCPI node SEARch:SERial:IIC:PATTern:DATA as typed calls over a single IBehavior
 * fetched in the constructor. Slot 0 takes an int argument, slot 1 takes a string argument, and
 * slot 2 is a query that takes nothing and yields an int. Each Timeout property casts the matching
 * syntax to IScpiBehaviorDescription and edits its Timeout.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC.PATTern.DATA {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


    public class DATAClass {
        private IBehavior _behavior;

        /// <summary>
        /// The lookup runs once. A NullReferenceException from it is ignored, so _behavior can be
        /// null, and then any member access fails with NullReferenceException.
        /// </summary>
        internal DATAClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SEARch:SERial:IIC:PATTern:DATA")).Resource));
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
            // An empty argument array is passed because the query slot takes no inputs. The first
            // element of the result is cast to int.
            object[] _params = new object[0];
            object[] _returns = _behavior.Invoke(2, _params);
            value = ((int)(_returns[0]));
        }
    }
}
