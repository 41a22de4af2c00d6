/*
 * Wraps the SCPI node at path DIGital:POSition to set a digital channel's position as an int and
 * read it back. The constructor resolves the behavior once for all members. Command sends the
 * channel and position through behavior entry 0. Query sends the channel through entry 1 and
 * unboxes an int from the first return value. The int and uint overloads differ only in the boxed
 * channel type.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGital.POSition {
    using System;
    
    
    public class POSitionClass {
        
        /// <summary>
        /// Set once in the constructor, and left null when the lookup threw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal POSitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException is caught here, so a missing node shows up only on
                // first use.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DIGital:POSition")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                // Syntax 0 matches Invoke(0) in Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                // Syntax 1 matches Invoke(1) in Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The position is forwarded with no range check in this class.
        /// </summary>
        public virtual void Command(uint DIGital_n_, int position) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    position};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(int DIGital_n_, int position) {
            object[] parameters = new object[] {
                    DIGital_n_,
                    position};
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(uint DIGital_n_, out int position) {
            object[] parameters = new object[] {
                    DIGital_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            // This is an unboxing cast, so the return must be exactly a boxed int. A boxed long, a
            // double or a null throws.
            position = ((int)(returnValues[0]));
        }
        
        public virtual void Query(int DIGital_n_, out int position) {
            object[] parameters = new object[] {
                    DIGital_n_};
            object[] returnValues = _behavior.Invoke(1, parameters);
            position = ((int)(returnValues[0]));
        }
    }
}
