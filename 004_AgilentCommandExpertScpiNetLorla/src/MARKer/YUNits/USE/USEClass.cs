/*
 * Wraps the SCPI node at MARKer:YUNits:USE, a command with no parameters and no query. The
 * constructor resolves the behavior once from the source. CommandTimeout and Command share syntax
 * slot 0, so the timeout set here applies to the Invoke(0) call.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.YUNits.USE {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.YUNits;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.YUNits.USE;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    public class USEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// If the lookup throws NullReferenceException, the exception is swallowed and _behavior
        /// stays null, so CommandTimeout and Command would throw NullReferenceException later.
        /// </summary>
        internal USEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MARKer:YUNits:USE")).Resource));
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
        /// Sends an empty argument array because the node takes no parameters.
        /// </summary>
        public virtual void Command() {
            object[] invokeParams = new object[0];
            _behavior.Invoke(0, invokeParams);
        }
    }
}
