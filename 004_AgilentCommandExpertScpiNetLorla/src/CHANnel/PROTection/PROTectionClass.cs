using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROTection {
    /// <summary>
    /// The PROTection subsystem is used with the DN1803A high-impress probe. When an over voltage situation is sensed, the instrument will trip or latch the protection circuitry. As a result the front-end will be disconnected (for the relevant channel). The PROTection parameters are attached to the inserted probe.
    /// </summary>
    public class PROTectionClass {
        
        /// <summary>
        /// Stays null if the node lookup throws, but CLEar is still built below and can work.
        /// </summary>
        private IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROTection.CLEar.CLEarClass _CLEarField;
        
        internal PROTectionClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROTection")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // CLEar resolves its own node, so clearing does not depend on this node.
            _CLEarField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROTection.CLEar.CLEarClass(rh);
        }
        /// <summary>
        /// Gets and sets the instrument command timeout.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // This node has only a query, so syntax 0 is the query and there is no
                // CommandTimeout.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Gets the CLEar subsystem.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROTection.CLEar.CLEarClass CLEar {
            get {
                return _CLEarField;
            }
        }
        /// <summary>
        /// Queries the protection state.
        /// </summary>
        /// <returns>
        /// &lt;protection&gt; Enablement and input impedance settings for protection
        /// </returns>
        /// <remarks>A return value de-protect indicates that the relay is open (the protection circuit is tripped) ready and enabled indicates that the circuit is ready for an over-voltage event.</remarks>
        public virtual void Query(uint CHANnel_n_, out string protection) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            // The query is index 0 because the node has no command.
            result = _behavior.Invoke(0, args);
            // The state comes back as raw text, so callers must compare the strings themselves.
            protection = ((string)(result[0]));
        }
        /// <summary>
        /// Queries the protection state.
        /// </summary>
        /// <returns>
        /// &lt;protection&gt; Enablement and input impedance settings for protection
        /// </returns>
        /// <remarks>A return value de-protect indicates that the relay is open (the protection circuit is tripped) ready and enabled indicates that the circuit is ready for an over-voltage event.</remarks>
        public virtual void Query(int CHANnel_n_, out string protection) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(0, args);
            protection = ((string)(result[0]));
        }
    }
}
