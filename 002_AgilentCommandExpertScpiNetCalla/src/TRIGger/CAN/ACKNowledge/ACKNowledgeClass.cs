/*
 * Binds the TRIGger:CAN:ACKNowledge node to a typed wrapper. The constructor resolves the node's
 * behavior once. The three Command overloads invoke syntax 0 with one boxed argument, and Query
 * invokes syntax 1 and reads a bool back. CommandTimeout and QueryTimeout get and set the Timeout
 * stored on those same two syntax entries, so the index pairing must stay in step with the Invoke
 * calls.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.CAN.ACKNowledge {

    public class ACKNowledgeClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A NullReferenceException during lookup is caught and ignored; the object is created with
        /// _behavior null and each member then throws when called.
        /// </summary>
        internal ACKNowledgeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:CAN:ACKNowledge")).Resource);
            }catch (System.NullReferenceException) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual void Command(bool value) {
            object[] invokeParameters;
            // All three overloads build the same one-element array and differ only in the boxed
            // type (bool, int or string); syntax 0 receives whichever was passed.
            object[] tmpArg10 = new object[1];
            tmpArg10[0] = value;
            invokeParameters = tmpArg10;
            _behavior.Invoke(0, invokeParameters);
        }

        public virtual void Command(int value) {
            object[] invokeParameters;
            object[] tmpArg12 = new object[1];
            tmpArg12[0] = value;
            invokeParameters = tmpArg12;
            _behavior.Invoke(0, invokeParameters);
        }

        public virtual void Command(string value) {
            object[] invokeParameters;
            object[] tmpArg14 = new object[1];
            tmpArg14[0] = value;
            invokeParameters = tmpArg14;
            _behavior.Invoke(0, invokeParameters);
        }

        public virtual void Query(out bool value) {
            object[] invokeParameters = new object[0];
            // The first output element must be a boxed bool; the cast unboxes and does not
            // convert, so any other type throws.
            object[] outputParameters = _behavior.Invoke(1, invokeParameters);
            value = ((bool)(outputParameters[0]));
        }
    }
}
