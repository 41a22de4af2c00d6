/*
 * Wraps the ACQuire:SEGMented:TTAGs node, resolved once in the constructor. Three Command
 * overloads take a bool, an int or a string, and each invokes syntax 0 with that one value boxed
 * as given. Query invokes syntax 1 and reads the reply back as an int, not a bool.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.TTAGs {
    
    public class TTAGsClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TTAGsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Swallowing NullReferenceException means a null rh or a null node result yields an
            // object whose _behavior is null, so the timeout properties and calls then throw.
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SEGMented:TTAGs")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(bool boolean) {
            object[] parameters = new object[] {
                    boolean};
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Command(true) passes {true} and Command(1) passes {1}: the boxed types differ, and
        /// turning either into instrument text is left to the behavior.
        /// </summary>
        public virtual void Command(int boolean) {
            object[] parameters = new object[] {
                    boolean};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(string boolean) {
            object[] parameters = new object[] {
                    boolean};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out int ttags) {
            object[] parameters = new object[0];
            parameters = this._behavior.Invoke(1, parameters);
            // Unboxing requires an int reply.
            ttags = ((int)(parameters[0]));
        }
    }
}
