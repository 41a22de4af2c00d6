/*
 * Follows the same pattern as the OPERation condition wrapper: the behavior is resolved once at
 * construction, and syntax 0 serves both QueryTimeout and Query.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.STATus.QUEStionable.CONDition {
    public class CONDitionClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal CONDitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode(@"SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("STATus:QUEStionable:CONDition")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Invoke(0) gets an empty argument array, and the int comes from element 0 of the reply.
        /// This throws IndexOutOfRangeException if the reply is empty and InvalidCastException if
        /// that element is not a boxed Int32.
        /// </summary>
        public virtual void Query(out int condition) {
            object[] objArray2 = new object[0];
            object[] objArray1 = this._behavior.Invoke(0, objArray2);
            condition = ((int)(objArray1[0]));
        }
    }
}
