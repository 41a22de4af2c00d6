/*
 * Sends a digitize command, optionally naming sources, through the behavior at "DIGitize". Only
 * the command syntax 0 and its timeout are exposed; there is no query. Both overloads send a
 * one-element array.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGitize {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;

    public class DIGitizeClass {

        /// <summary>
        /// Null if the constructor's lookup threw NullReferenceException, in which case both
        /// Command overloads and CommandTimeout throw.
        /// </summary>
        private IBehavior _behavior;

        internal DIGitizeClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DIGitize")).Resource));
            }
            catch (System.NullReferenceException) {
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

        /// <summary>
        /// :DIGitize [&lt;source&gt;]
        ///  - Parameter &lt;source&gt; supports types: string[].
        /// </summary>
        public virtual void Command(string[] digitize) {
            // The whole string array goes in as one element rather than being spread across the
            // parameter array.
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = digitize;
            parameters = _copyParameters;
            _behavior.Invoke(0, parameters);
        }

        public virtual void Command(object digitize) {
            object paramValue = digitize;
            // DBNull.Value is a singleton, so reference comparison is enough to detect it. It is
            // replaced with null so Invoke never sees DBNull, while any other object, including a
            // string array, passes through unchanged.
            if ((digitize == System.DBNull.Value)) {
                paramValue = null;
            }
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = paramValue;
            parameters = _copyParameters;
            _behavior.Invoke(0, parameters);
        }
    }
}
