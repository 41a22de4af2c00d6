/*
 * Wraps the SCPI node at path SYSTem:TIME, whose set and query forms both carry three integers.
 * Command packs hours, minutes and seconds into one argument array for syntax slot 0. Query
 * unpacks three results from slot 1 in that same order. The timeout properties edit the
 * description in the slot matching each call.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SYSTem.TIME {
    using System;
    using Agilent.CommandExpert.DataModel;


    public class TIMEClass {
        /// <summary>
        /// Null when the node lookup fails, and then every member below fails with
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal TIMEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SYSTem:TIME")).Resource));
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
        /// Arguments are placed positionally, so Command(13, 5, 0) builds {13, 5, 0}. No range
        /// check happens before the call.
        /// </summary>
        public virtual void Command(int hours, int minutes, int seconds) {
              object[] parameters = new object[] {
                hours,
                minutes,
                seconds};

               _behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// The result is split by position, so element 0 becomes hours, element 1 minutes and
        /// element 2 seconds.
        /// </summary>
        public virtual void Query(out int hours, out int minutes, out int seconds) {
              object[] parameters = new object[] {
                };
               object[] result = _behavior.Invoke(1, parameters);
 // The result needs at least three elements, each a boxed int. A shorter array throws
 // IndexOutOfRangeException before every out value is assigned.
 hours = ((int)(result[0]))             ; minutes = ((int)(result[1]))             ; seconds = ((int)(result[2]))               ;        }
    }
}
