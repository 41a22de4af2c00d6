/*
 * Wraps MEASure:CLEar as a single command. The constructor resolves one IBehavior, Command invokes
 * its syntax 0 with no inputs, and CommandTimeout reads or writes that syntax's Timeout. There is
 * no query.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.CLEar {
    using System;
    
    
    public class CLEarClass {
        
        /// <summary>
        /// Null if the lookup threw NullReferenceException, after which both members throw
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal CLEarClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:CLEar")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// clears all preset measurements.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// clears all preset measurements.
        /// </summary>
        public virtual void Command() {
            object[] inputs;
            // The inputs array is empty but non-null.
            object[] temp = new object[] {
                    };
            inputs = temp;
            
            // Returns nothing to the caller; any outputs from Invoke are discarded.
            _behavior.Invoke(((uint)(0)), inputs);
        }
    }
}
