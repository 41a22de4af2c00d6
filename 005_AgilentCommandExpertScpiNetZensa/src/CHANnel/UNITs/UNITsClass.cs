/*
 * Sets and reads a per-channel units string through the behavior at "CHANnel:UNITs". Commands send
 * the channel and the text through syntax 0. Queries send the channel through syntax 1 and return
 * the first reply element as a string. The timeout properties map to the same two syntax indexes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.UNITs {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;

    public class UNITsClass {

        /// <summary>
        /// Stays null if the constructor's lookup threw NullReferenceException, after which every
        /// member throws when it uses it.
        /// </summary>
        private IBehavior _behavior;

        internal UNITsClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("CHANnel:UNITs")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Timeout of syntax 0, used by both Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Timeout of syntax 1, used by both Query overloads.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// CHANnel&lt;N&gt;:UNITs &lt;chanUnits&gt;
        ///  - Parameter &lt;N&gt; supports types: uint.
        ///  - Parameter &lt;chanUnits&gt; supports types: string.
        /// </summary>
        public virtual void Command(System.UInt32 CHANnel_N_, string chanUnits) {
            // The channel goes at index 0 and the units text at index 1. The string is passed as
            // given, null included, with no checking here.
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = CHANnel_N_;
            _copyParameters[1] = chanUnits;
            parameters = _copyParameters;
            _behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// Int32 channel overload; the channel is boxed as Int32, not converted to unsigned.
        /// </summary>
        public virtual void Command(System.Int32 CHANnel_N_, string chanUnits) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = CHANnel_N_;
            _copyParameters[1] = chanUnits;
            parameters = _copyParameters;
            _behavior.Invoke(0, parameters);
        }

        /// <summary>
        /// CHANnel&lt;N&gt;:UNITs?
        ///  - Parameter &lt;N&gt; supports types: uint.
        ///  - Return type: string.
        /// </summary>
        public virtual void Query(System.UInt32 CHANnel_N_, out string chanUnitsTxt) {
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = CHANnel_N_;
            parameters = _copyParameters;
            // Syntax 1 is the query form, and the first element of the reply array holds the units
            // text.
            object[] result = _behavior.Invoke(1, parameters);
            // A reference cast: a null element yields null, but a non-string element throws
            // InvalidCastException.
            chanUnitsTxt = ((string)(result[0]));
        }

        public virtual void Query(System.Int32 CHANnel_N_, out string chanUnitsTxt) {
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = CHANnel_N_;
            parameters = _copyParameters;
            object[] result = _behavior.Invoke(1, parameters);
            chanUnitsTxt = ((string)(result[0]));
        }
    }
}
