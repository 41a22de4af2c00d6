using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.STYPe {
    /// <summary>
    /// The CHANnel&lt;n&gt;:PROBe:STYPe command sets the default probe signal type for the selected channel.
    /// </summary>
    public class STYPeClass {
        
        /// <summary>
        /// Stays null if the node lookup throws, and every member then throws.
        /// </summary>
        private IBehavior _behavior;
        internal STYPeClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROBe:STYPe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Gets and sets the instrument command timeout.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form used by Command.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Gets and sets the instrument command timeout.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 is the query form used by Query.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Sets the probe signal type that you want to use for the selected channel.
        /// </summary>
        /// <param name="signalType">
        /// currentype is the current probe type. auto current 50AC 50DC 1M.
        /// </param>
        public virtual void Command(uint CHANnel_n_, string signalType) {
            object[] args;
            args = new object[] {CHANnel_n_,signalType};
            // The signal type goes as free text and is not checked against the documented choices
            // here.
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the probe signal type that you want to use for the selected channel.
        /// </summary>
        /// <param name="signalType">
        /// currentype is the current probe type. auto current 50AC 50DC 1M.
        /// </param>
        public virtual void Command(int CHANnel_n_, string signalType) {
            object[] args;
            args = new object[] {CHANnel_n_,signalType};
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Returns the current signal type being used for the specified channel.
        /// </summary>
        /// <returns>
        /// currentype is the current probe type. auto current 50AC 50DC 1M.
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out string signalType) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            // Whatever string the instrument returns is handed back as is.
            signalType = ((string)(result[0]));
        }
        /// <summary>
        /// Returns the current signal type being used for the specified channel.
        /// </summary>
        /// <returns>
        /// currentype is the current probe type. auto current 50AC 50DC 1M.
        /// </returns>
        public virtual void Query(int CHANnel_n_, out string signalType) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            signalType = ((string)(result[0]));
        }
    }
}
