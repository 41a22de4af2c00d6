using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.ID {
    /// <summary>
    /// The ID command returns the id of the current probe connected. If probe ID is unknown, then the command returns UNKNOWN.
    /// </summary>
    public class IDClass {
        
        /// <summary>
        /// Stays null if the node lookup throws, and every member then throws.
        /// </summary>
        private IBehavior _behavior;
        internal IDClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROBe:ID")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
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
        /// Returns probe information for the optional probe connected to the selected analog channel.
        /// </summary>
        /// <returns>
        /// &lt;probeId&gt; is an ASCII string of the supported probe types.
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out string probeId) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            // The query is index 0 here, unlike the sibling nodes, which have a command at 0.
            result = _behavior.Invoke(0, args);
            // A null reply comes through as null; the text is not checked here.
            probeId = ((string)(result[0]));
        }
        /// <summary>
        /// Returns probe information for the optional probe connected to the selected analog channel.
        /// </summary>
        /// <returns>
        /// &lt;probeId&gt; is an ASCII string of the supported probe types.
        /// </returns>
        public virtual void Query(int CHANnel_n_, out string probeId) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(0, args);
            probeId = ((string)(result[0]));
        }
    }
}
