/*
 * Wraps the MEASure:QUALifier:CONDition node. The constructor resolves its behavior once. Command
 * invokes syntax 0 with the qualifier number and a condition string, and Query invokes syntax 1
 * with the number alone and reads a string back. The two timeout properties read and write the
 * Timeout of those same two syntaxes.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.QUALifier.CONDition {
    public class CONDitionClass {
        
        /// <summary>
        /// Stays null if the lookup threw NullReferenceException; every member then throws on first
        /// use.
        /// </summary>
        private IBehavior _behavior;
        
        internal CONDitionClass(ISource rh) {
            // A null source or a null node is swallowed by the catch below. A Resource that is not
            // an IBehavior throws InvalidCastException.
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:QUALifier:CONDition")).Resource));
            }
            catch (NullReferenceException) {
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
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:CONDition &lt;condition&gt;
        /// </summary>
        public virtual void Command(uint QUALifier_M_, string condition) {
            // The qualifier number comes first, filling the [1-5] suffix in the syntax. It is
            // passed as given, with no range check in this class.
            object[] tmp  = new object[] {
                    QUALifier_M_,
                    condition};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:CONDition &lt;condition&gt;
        /// </summary>
        public virtual void Command(int QUALifier_M_, string condition) {
            // Same call with a signed number. The number is boxed as an int here and as a uint in
            // the other overload, so Invoke receives whichever type the caller used.
            object[] tmp  = new object[] {
                    QUALifier_M_,
                    condition};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:CONDition?
        /// </summary>
        public virtual void Query(uint QUALifier_M_, out string condition) {
            object[] tmp  = new object[] {
                    QUALifier_M_};
            // Index 1 selects the query syntax, and only the qualifier number is sent.
            object[] tmpValue = _behavior.Invoke(1, tmp);
            // This is a reference cast, so a null element gives a null condition and a non-string
            // element throws InvalidCastException.
            condition = ((string)(tmpValue[0]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:CONDition?
        /// </summary>
        public virtual void Query(int QUALifier_M_, out string condition) {
            object[] tmp  = new object[] {
                    QUALifier_M_};
            object[] tmpValue = _behavior.Invoke(1, tmp);
            condition = ((string)(tmpValue[0]));
        }
    }
}
