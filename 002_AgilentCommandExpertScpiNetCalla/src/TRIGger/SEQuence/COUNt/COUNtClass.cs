using System;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.COUNt;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SEQuence.COUNt {
    /// <summary>
    /// Chapter/Section: Specifies condition BEFORE trigger.
    /// </summary>
    public  class COUNtClass {
        
        /// <summary>
        /// Stays null when node lookup throws NullReferenceException in the constructor; every
        /// member then fails on first use rather than at construction.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal COUNtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try  {
                // The path string must match the node name in the SCPI model exactly; a mismatch
                // leaves this wrapper unusable without any error here.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SEQuence:COUNt")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// The maximum time in milliseconds that can elapse while the instrument is completing the command.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form and syntax 1 the query form; Command invokes 0 and
                // Query invokes 1, so each timeout applies only to its own form.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The maximum time in milliseconds that can elapse while the instrument is completing the query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        
        /// <summary>
        /// This command specifies the number of occurrences of the defined sequence before the sequence search is completed.
        /// </summary>
        /// <param name="count">
        /// Unitless
        /// </param>
        public virtual void Command(int count) {
            System.Object[] cCommandInArgs = new System.Object[1];
            cCommandInArgs[0] = count;
            _behavior.Invoke(0, cCommandInArgs);
        }
        
        /// <summary>
        /// This query reports the number of occurrences of the defined sequence before the sequence search is completed.
        /// </summary>
        public virtual void Query(out int count) {
            System.Object[] cQueryOutArgs;
            System.Object[] cQueryInArgs;
            cQueryInArgs = (new System.Object[0]);
            cQueryOutArgs = _behavior.Invoke(1, cQueryInArgs);
            // The cast is unboxing, so it throws InvalidCastException if the behavior returns
            // anything other than a boxed int.
            count = ((int)(cQueryOutArgs[0]));
        }
    }
}
