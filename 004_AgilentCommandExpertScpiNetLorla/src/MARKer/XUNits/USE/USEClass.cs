/*
 * Wraps the SCPI node at MARKer:XUNits:USE, which has a command form and no query. The constructor
 * resolves the behavior once from the source. CommandTimeout and Command both work through that
 * stored reference at syntax slot 0, so the timeout set here governs the Invoke(0) call.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.XUNits.USE {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.XUNits;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.XUNits.USE;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class USEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed and _behavior stays null, so
        /// CommandTimeout and Command would then throw NullReferenceException.
        /// </summary>
        internal USEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MARKer:XUNits:USE")).Resource));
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
        
        /// <summary>
        /// Passes an empty argument array because this command takes no parameters.
        /// </summary>
        public virtual void Command() {
            object[] invokeParams = new object[0];
            _behavior.Invoke(0, invokeParams);
        }
    }
}
