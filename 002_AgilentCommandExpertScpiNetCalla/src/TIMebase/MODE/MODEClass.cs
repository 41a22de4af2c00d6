/*
 * Wraps the SCPI node at path TIMebase:MODE, whose value travels as a string both ways. Command
 * sends it through syntax slot 0, and Query returns it through slot 1. The timeout properties edit
 * the description in the slot matching each call. The node is resolved once in the constructor.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.MODE {
    using System;
    using Agilent.CommandExpert.DataModel;


    public class MODEClass {
        /// <summary>
        /// Null when the lookup fails, in which case every member below throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:MODE")).Resource));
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
        /// The string goes out as given; null or empty strings are not rejected here.
        /// </summary>
        public virtual void Command(string value) {
              object[] parameters = new object[] {
                value};

               _behavior.Invoke(0, parameters);
        }

        public virtual void Query(out string value) {
              object[] parameters = new object[] {
                };
               object[] result = _behavior.Invoke(1, parameters);
 // This reference cast returns null for a null element and throws InvalidCastException for any
 // non-string element.
 value = ((string)(result[0]))               ;        }
    }
}
