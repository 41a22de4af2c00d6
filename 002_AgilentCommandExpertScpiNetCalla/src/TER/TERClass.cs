/*
 * Wraps the query-only SCPI node at path TER. It uses a single syntax slot, 0, which serves both
 * QueryTimeout and the Invoke call in Query, and it exposes no Command method. The node is looked
 * up once in the constructor.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TER {
    using System;
    using Agilent.CommandExpert.DataModel;


    public class TERClass {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal TERClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TER")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Slot 0 here is the query syntax itself, unlike the two-slot classes where queries use
        /// slot 1.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual void Query(out int value) {
              object[] parameters = new object[] {
                };
               object[] result = _behavior.Invoke(0, parameters);
 // Unboxing requires result[0] to be exactly an int; a boxed long or double throws
 // InvalidCastException.
 value = ((int)(result[0]))               ;        }
    }
}
