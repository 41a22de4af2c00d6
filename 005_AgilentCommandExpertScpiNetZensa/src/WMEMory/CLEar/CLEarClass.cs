/*
 * Wraps the write-only SCPI node WMEMory:CLEar. Both Command overloads, one taking uint and one
 * taking int, box their number into a one-element array and send it through syntax slot 0.
 * CommandTimeout exposes the Timeout of that slot.
 */
using System;
using Agilent.CommandExpert.ScpiNet.ZensaVel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.CLEar;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WMEMory.CLEar {
    public class CLEarClass {
        
        private IBehavior _behavior;
        
        internal CLEarClass(ISource rh) {
            try {
                // A NullReferenceException from the node lookup is swallowed, and _behavior stays
                // null.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WMEMory:CLEar")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }

        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Command(uint WMEMory_N_) {
            object[] input;
            object[] output;
            
            // The uint is boxed as a uint, so the behavior receives that type unchanged.
            input = new object[] {WMEMory_N_};
            output = _behavior.Invoke(0, input);
        }
        
        /// <summary>
        /// This overload lets int variables be passed without a cast. The boxed value keeps its int
        /// type, so the behavior gets an int rather than a uint.
        /// </summary>
        public virtual void Command(int WMEMory_N_) {
            object[] input;
            object[] output;
            
            input = new object[] {WMEMory_N_};
            output = _behavior.Invoke(0, input);
        }
    }
}
