/*
 * Wraps the SCPI node LISTer:DISPlay, which can be set with either an integer or a string and read
 * back as a string. Both Command overloads send their value as the single argument of syntax 0, so
 * the only difference reaching Invoke is whether the boxed value is an int or a string. Query uses
 * syntax 1 with no arguments, and the timeouts for the two syntaxes are kept apart by index.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.LISTer.DISPlay {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class DISPlayClass {
        
        private IBehavior _behavior;
        
        internal DISPlayClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("LISTer:DISPlay")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// The int is boxed into the argument array; for example Command(3) sends an array holding
        /// a boxed 3, not the text "3".
        /// </summary>
        public virtual void Command(int value) {
            object[] m = new object[] {
                    value};
            _behavior.Invoke(0, m);
        }
        
        public virtual void Command(string value) {
            object[] m = new object[] {
                    value};
            _behavior.Invoke(0, m);
        }
        
        public virtual void Query(out string value) {
            object[] m = new object[] {};
            object[] retval;
            retval = _behavior.Invoke(1, m);
            value = ((string)(retval[0]));
        }
    }
}
