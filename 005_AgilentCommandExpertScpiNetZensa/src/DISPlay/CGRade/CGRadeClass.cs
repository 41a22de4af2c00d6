/*
 * Wraps the SCPI node at DISPlay:CGRade and also owns the LEVels child node object. The
 * constructor resolves this node into _behavior and then builds LEVelsClass from the same source,
 * and the LEVels property returns that object. The three Command overloads accept bool, int or
 * string, and each sends one value through syntax index 0. Query invokes syntax index 1 without
 * arguments and returns the first result as a string.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.CGRade {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay;
    
    
    public class CGRadeClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Created once in the constructor and never replaced, so LEVels returns the same instance
        /// on every access.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.CGRade.LEVels.LEVelsClass _LEVelsField;
        
        // Constructor.
        internal CGRadeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DISPlay:CGRade")).Resource));
            }
            catch (System.NullReferenceException e) {
            }
            // This runs after the try/catch, so the child is built even when this node's own
            // lookup failed. LEVelsClass resolves DISPlay:CGRade:LEVels on its own and does not
            // depend on _behavior here.
            _LEVelsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.CGRade.LEVels.LEVelsClass(rh);
        }
        
        /// <summary>
        /// Gets or sets the Command Timeout that can be used when communicating with the instrument.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Query Timeout that can be used when communicating with the instrument.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntaxes[1] is the syntax Query invokes, while CommandTimeout uses Syntaxes[0],
                // so the two timeouts are set independently.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets the _DISPlay_CGRade_LEVels SCPI sub-system.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.CGRade.LEVels.LEVelsClass LEVels {
            get {
                return this._LEVelsField;
            }
        }
        
        /// <summary>
        /// Command MethodName:Option[0] Syntax
        /// </summary>
        public virtual void Command(bool cgrade) {
            object[] tempVariables;
            tempVariables = new object[1];
            // The overload the caller picks decides the boxed runtime type Invoke sees. It is
            // Boolean here and Int32 or String in the next two, always in slot 0 of the same
            // syntax.
            tempVariables[0] = cgrade;
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Command MethodName:Option[1] Syntax
        /// </summary>
        public virtual void Command(int cgrade) {
            object[] tempVariables;
            tempVariables = new object[1];
            tempVariables[0] = cgrade;
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Command MethodName:Option[2] Syntax
        /// </summary>
        public virtual void Command(string cgrade) {
            object[] tempVariables;
            tempVariables = new object[1];
            tempVariables[0] = cgrade;
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Query MethodName:Option[3] Syntax
        /// </summary>
        public virtual void Query(out string cgrade) {
            object[] tempVariables;
            tempVariables = new object[0];
            object[] result;
            result = this._behavior.Invoke(1, tempVariables);
            // A non-string result[0] throws InvalidCastException, and an empty result array throws
            // IndexOutOfRangeException.
            cgrade = ((string)(result[0]));
        }
    }
}
