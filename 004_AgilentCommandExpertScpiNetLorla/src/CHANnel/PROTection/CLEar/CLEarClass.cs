using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROTection.CLEar {
    /// <summary>
    /// The CLEar subsystem is used to clear the protection state.
    /// </summary>
    public class CLEarClass {
        /// <summary>
        /// Stays null if the node lookup throws, and both members then throw.
        /// </summary>
        private IBehavior _behavior;
        internal CLEarClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROTection:CLEar")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Gets and sets the instrument command timeout.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // The node has only a command, so syntax 0 is its only syntax.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// This command clears the protection state.
        /// </summary>
        public virtual void Command(uint CHANnel_n_) {
            object[] args;
            args = new object[] {CHANnel_n_};
            // Only the channel is sent, since clearing takes no value.
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// This command clears the protection state.
        /// </summary>
        public virtual void Command(int CHANnel_n_) {
            object[] args;
            args = new object[] {CHANnel_n_};
            _behavior.Invoke(0, args);
        }
    }
}
