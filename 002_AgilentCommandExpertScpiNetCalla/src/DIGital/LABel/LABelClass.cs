/*
 * Wraps the SCPI node at path DIGital:LABel to set and read a digital channel's label text. The
 * constructor resolves the behavior once, and the members share it. Command passes the channel and
 * label string through behavior entry 0. Query passes the channel alone through entry 1 and casts
 * the first return value to string. The int and uint overloads differ only in how the channel is
 * boxed.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.LABel {
    using System;
    
    
    public class LABelClass {
        
        /// <summary>
        /// Null if the constructor's lookup threw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LABelClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A caught NullReferenceException leaves _behavior null, and later calls then fail
                // on the null field.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DIGital:LABel")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Timeout of syntax 0, used by Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Timeout of syntax 1, used by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The label goes to the behavior unchanged, with no check of its length or content here.
        /// </summary>
        public virtual void Command(uint DIGital_n_, string @string) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    @string};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int DIGital_n_, string @string) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    @string};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint DIGital_n_, out string labelString) {
            object[] parameters = new object[] {
                    DIGital_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            // A null return stays null. A non-string return makes the cast throw.
            labelString = ((string)(returnValues[0]));
        }
        
        public virtual void Query(int DIGital_n_, out string labelString) {
            object[] parameters = new object[] {
                    DIGital_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            labelString = ((string)(returnValues[0]));
        }
    }
}
