/*
 * Wraps the SCPI node SEARch:SERial:LIN:PATTern:DATA as a string setting and also owns the child
 * node LENGth. Command writes a string through syntax 0, and Query reads one through syntax 1. The
 * Timeout properties edit those two slots. The LENGth child is built in the constructor and
 * returned unchanged by its property.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.DATA {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using LENGth = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.DATA.LENGth;
    
    
    public class DATAClass {

        private IBehavior _behavior;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.DATA.LENGth.LENGthClass _LENGthField;

        /// <summary>
        /// The child is built after the try block, so it is created even when this node's own
        /// lookup throws NullReferenceException and leaves _behavior null.
        /// </summary>
        internal DATAClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SEARch:SERial:LIN:PATTern:DATA")).Resource));
            } catch (System.NullReferenceException) {
            }
            this._LENGthField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.DATA.LENGth.LENGthClass(rh);
        }

        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.DATA.LENGth.LENGthClass LENGth {
            get {
                return this._LENGthField;
            }
        }

        /// <summary>
        /// The parameter is named with a verbatim identifier because string is a C# keyword. The
        /// value is boxed into a one-element argument array.
        /// </summary>
        public virtual void Command(string @string) {
            object[] _params = new object[] {
                    @string
                };
            _behavior.Invoke(0, _params);
        }

        public virtual void Query(out string @string) {
            object[] _params = new object[0];
            object[] _returns = _behavior.Invoke(1, _params);
            // The result is cast to string. A null result stays null, and any other type throws
            // InvalidCastException.
            @string = ((string)(_returns[0]));
        }
    }
}
