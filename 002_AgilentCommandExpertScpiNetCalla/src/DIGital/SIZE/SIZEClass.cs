/*
 * Wraps the SCPI node at path DIGital:SIZE to set a digital channel's size as a string and query
 * it. The constructor resolves the node's behavior once, and every member uses that field. Command
 * sends the channel and size text through behavior entry 0. Query sends only the channel through
 * entry 1 and returns the first result as a string. The int and uint channel overloads otherwise
 * behave alike.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.SIZE {
    using System;
    
    
    public class SIZEClass {
        
        /// <summary>
        /// Null if the constructor's lookup threw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SIZEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The NullReferenceException is caught and ignored, so _behavior may be null
                // afterwards.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DIGital:SIZE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // The timeout on syntax 0, which Command invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // The timeout on syntax 1, which Query invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The size string is passed through unchanged; no allowed values are enforced here.
        /// </summary>
        public virtual void Command(uint DIGital_n_, string value) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    value};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int DIGital_n_, string value) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    value};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint DIGital_n_, out string sizeValue) {
            object[] parameters = new object[] {
                    DIGital_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            // A null result passes through the cast, and any other non-string result throws.
            sizeValue = ((string)(returnValues[0]));
        }
        
        public virtual void Query(int DIGital_n_, out string sizeValue) {
            object[] parameters = new object[] {
                    DIGital_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            sizeValue = ((string)(returnValues[0]));
        }
    }
}
