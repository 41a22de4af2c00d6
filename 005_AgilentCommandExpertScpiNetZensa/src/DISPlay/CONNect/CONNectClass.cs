/*
 * Wraps the SCPI node at DISPlay:CONNect. The three Command overloads take the setting as bool,
 * int or string, and each sends it as the only argument of syntax index 0. Query invokes syntax
 * index 1 with no arguments and unboxes the first result to int. CommandTimeout and QueryTimeout
 * act on Syntaxes[0] and Syntaxes[1] respectively.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.CONNect {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay;
    
    
    public class CONNectClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        // Constructor.
        internal CONNectClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException from this lookup is absorbed and leaves _behavior null.
                // A Resource that is not an IBehavior throws InvalidCastException out of the
                // constructor.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DISPlay:CONNect")).Resource));
            }
            catch (System.NullReferenceException e) {
            }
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
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Command MethodName:Option[0] Syntax
        /// </summary>
        public virtual void Command(bool boolean) {
            object[] tempVariables;
            tempVariables = new object[1];
            tempVariables[0] = boolean;
            // No conversion happens before Invoke, so true is sent as a boxed Boolean and the
            // overload chosen fixes the runtime type.
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Command MethodName:Option[1] Syntax
        /// </summary>
        public virtual void Command(int boolean) {
            object[] tempVariables;
            tempVariables = new object[1];
            tempVariables[0] = boolean;
            // An int argument is passed unchanged with no range check. For example, 2 reaches
            // Invoke as the boxed Int32 2.
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Command MethodName:Option[2] Syntax
        /// </summary>
        public virtual void Command(string boolean) {
            object[] tempVariables;
            tempVariables = new object[1];
            tempVariables[0] = boolean;
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Query MethodName:Option[3] Syntax
        /// </summary>
        public virtual void Query(out int status) {
            object[] tempVariables;
            tempVariables = new object[0];
            object[] result;
            result = this._behavior.Invoke(1, tempVariables);
            // Query reports status as int even though Command accepts bool. result[0] must be a
            // boxed Int32, otherwise the unboxing throws InvalidCastException, or
            // NullReferenceException if it is null.
            status = ((int)(result[0]));
        }
    }
}
