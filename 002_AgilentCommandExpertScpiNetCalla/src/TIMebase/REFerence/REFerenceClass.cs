/*
 * Wraps the SCPI node at path TIMebase:REFerence, whose setting travels as a string. Command
 * writes it through syntax slot 0, and Query reads it back through slot 1. Each timeout property
 * edits the description in the slot its call uses. The node is resolved once in the constructor.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.REFerence {
    using System;
    using Agilent.CommandExpert.DataModel;


    public class REFerenceClass {
        /// <summary>
        /// Null if the node could not be resolved, and then every member throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal REFerenceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:REFerence")).Resource));
            }
            catch (System.NullReferenceException ) {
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

        /// <summary>
        /// The string is placed in a one-element argument array as is, with no validation here.
        /// </summary>
        public virtual void Command(string reference) {
              object[] parameters = new object[] {
                reference};

               _behavior.Invoke(0, parameters);
        }

        public virtual void Query(out string reference) {
              object[] parameters = new object[] {
                };
               object[] result = _behavior.Invoke(1, parameters);
 // A null element yields a null string, and any non-string element throws InvalidCastException.
 reference = ((string)(result[0]))             ;        }
    }
}
