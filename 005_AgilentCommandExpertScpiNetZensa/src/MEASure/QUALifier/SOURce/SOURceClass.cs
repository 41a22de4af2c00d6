/*
 * Wraps the MEASure:QUALifier:SOURce node. It works the same way as the condition wrapper: syntax
 * 0 sets a source string for a numbered qualifier, and syntax 1 reads it back for that number. The
 * timeout properties address those same two syntaxes.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.QUALifier.SOURce {
    public class SOURceClass {
        
        /// <summary>
        /// Stays null if the node lookup threw NullReferenceException; every member then throws on
        /// first use.
        /// </summary>
        private IBehavior _behavior;
        
        internal SOURceClass(ISource rh) {
            // Only NullReferenceException is caught; a Resource of the wrong type throws
            // InvalidCastException.
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:QUALifier:SOURce")).Resource));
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
        /// MEASure:QUALifier[1-5]:SOURce &lt;source&gt;
        /// </summary>
        public virtual void Command(uint QUALifier_M_, string source) {
            // Qualifier number first, then source, matching the syntax order. There is no range
            // check on the number here.
            object[] tmp  = new object[] {
                    QUALifier_M_,
                    source};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:SOURce &lt;source&gt;
        /// </summary>
        public virtual void Command(int QUALifier_M_, string source) {
            // The signed overload boxes the number as an int rather than a uint; otherwise it is
            // identical.
            object[] tmp  = new object[] {
                    QUALifier_M_,
                    source};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:SOURce?
        /// </summary>
        public virtual void Query(uint QUALifier_M_, out string source) {
            object[] tmp  = new object[] {
                    QUALifier_M_};
            // Index 1 is the query, and only the qualifier number is sent.
            object[] tmpValue = _behavior.Invoke(1, tmp);
            // A null element yields a null source; a non-string element throws
            // InvalidCastException.
            source = ((string)(tmpValue[0]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:SOURce?
        /// </summary>
        public virtual void Query(int QUALifier_M_, out string source) {
            object[] tmp  = new object[] {
                    QUALifier_M_};
            object[] tmpValue = _behavior.Invoke(1, tmp);
            source = ((string)(tmpValue[0]));
        }
    }
}
