using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CHANnel.PROBe.HEAD.TYPE {
    /// <summary>
    /// This subsystem defines the subtree command set that controls the measurement units of the probe head interface connected to the specified channel. These commands let you query the measurement units for the probe head connected.
    /// </summary>
    public class TYPEClass {
        
        /// <summary>
        /// Stays null if the node lookup throws; the timeouts, Command and Query then throw
        /// NullReferenceException.
        /// </summary>
        private IBehavior _behavior;
        internal TYPEClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:PROBe:HEAD:TYPE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        /// <summary>
        /// Gets and sets the instrument command timeout.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form, and Command uses Invoke(0, ...).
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
                // Syntax 1 is the query form, and Query uses Invoke(1, ...).
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        /// <summary>
        /// Sets the head types supported on the selected channel.
        /// </summary>
        /// <param name="head_param">
        /// &lt;head_param&gt; is the string parameter to be set to the probe head type. This field is optional.
        /// </param>
        public virtual void Command(uint CHANnel_n_, string head_param) {
            object[] args;
            args = new object[] {CHANnel_n_,head_param};
            // head_param is sent as given; an empty or null value is not checked here.
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Sets the head types supported on the selected channel.
        /// </summary>
        /// <param name="head_param">
        /// &lt;head_param&gt; is the string parameter to be set to the probe head type. This field is optional.
        /// </param>
        public virtual void Command(int CHANnel_n_, string head_param) {
            object[] args;
            args = new object[] {CHANnel_n_,head_param};
            _behavior.Invoke(0, args);
        }
        /// <summary>
        /// Returns the head types supported on the selected channel.
        /// </summary>
        /// <returns>
        /// &lt;head_param&gt; is the string parameter to be set to the probe head type. This field is optional.
        /// </returns>
        public virtual void Query(uint CHANnel_n_, out string head_param) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            // The reply is cast to string; a null first element gives null instead of an
            // exception.
            head_param = ((string)(result[0]));
        }
        /// <summary>
        /// Returns the head types supported on the selected channel.
        /// </summary>
        /// <returns>
        /// &lt;head_param&gt; is the string parameter to be set to the probe head type. This field is optional.
        /// </returns>
        public virtual void Query(int CHANnel_n_, out string head_param) {
            object[] args;
            object[] result;
            args = new object[] {CHANnel_n_};
            result = _behavior.Invoke(1, args);
            head_param = ((string)(result[0]));
        }
    }
}
