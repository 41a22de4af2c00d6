/*
 * Wraps the MEASure:QUALifier:STATe node for a numbered qualifier. Command invokes syntax 0 with
 * the number and a state given as a bool, an int or a string, and Query invokes syntax 1 and reads
 * the state back as a bool. Each overload boxes its values with their own types and passes them on
 * unchanged. The timeout properties read and write the Timeout of syntaxes 0 and 1.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.QUALifier.STATe {
    public class STATeClass {
        
        /// <summary>
        /// Stays null if the node lookup threw NullReferenceException; every member then throws on
        /// first use.
        /// </summary>
        private IBehavior _behavior;
        
        internal STATeClass(ISource rh) {
            // Only NullReferenceException is caught; a Resource that is not an IBehavior throws
            // InvalidCastException.
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:QUALifier:STATe")).Resource));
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
        /// MEASure:QUALifier[1-5]:STATe &lt;state&gt;
        /// </summary>
        public virtual void Command(uint QUALifier_M_, bool state) {
            // The state is boxed as a bool. Invoke receives a bool, an int or a string depending
            // on which overload was called.
            object[] tmp  = new object[] {
                    QUALifier_M_,
                    state};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:STATe &lt;state&gt;
        /// </summary>
        public virtual void Command(uint QUALifier_M_, int state) {
            // An int state is passed as an int, with no conversion to bool here.
            object[] tmp  = new object[] {
                    QUALifier_M_,
                    state};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:STATe &lt;state&gt;
        /// </summary>
        public virtual void Command(uint QUALifier_M_, string state) {
            // A string state is sent as given, with no check of its text.
            object[] tmp  = new object[] {
                    QUALifier_M_,
                    state};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:STATe &lt;state&gt;
        /// </summary>
        public virtual void Command(int QUALifier_M_, bool state) {
            // The signed-number overloads repeat the three state forms with the qualifier boxed as
            // an int.
            object[] tmp  = new object[] {
                    QUALifier_M_,
                    state};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:STATe &lt;state&gt;
        /// </summary>
        public virtual void Command(int QUALifier_M_, int state) {
            object[] tmp  = new object[] {
                    QUALifier_M_,
                    state};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:STATe &lt;state&gt;
        /// </summary>
        public virtual void Command(int QUALifier_M_, string state) {
            object[] tmp  = new object[] {
                    QUALifier_M_,
                    state};
            this._behavior.Invoke(0, tmp);
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:STATe?
        /// </summary>
        public virtual void Query(uint QUALifier_M_, out bool state) {
            // Index 1 is the query, and only the qualifier number is sent.
            object[] tmp  = new object[] {
                    QUALifier_M_};
            object[] tmpValue = _behavior.Invoke(1, tmp);
            // Element 0 must be a boxed bool. A reply holding a boxed int such as 1 throws
            // InvalidCastException rather than reading as true, and a null element throws
            // NullReferenceException.
            state = ((bool)(tmpValue[0]));
        }
        
        /// <summary>
        /// Syntax: 
        /// MEASure:QUALifier[1-5]:STATe?
        /// </summary>
        public virtual void Query(int QUALifier_M_, out bool state) {
            object[] tmp  = new object[] {
                    QUALifier_M_};
            object[] tmpValue = _behavior.Invoke(1, tmp);
            state = ((bool)(tmpValue[0]));
        }
    }
}
