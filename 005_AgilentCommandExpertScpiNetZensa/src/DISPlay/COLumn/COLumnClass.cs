/*
 * Wraps the SCPI node at DISPlay:COLumn. Command takes a column number as int or string and sends
 * it through syntax index 0. Query invokes syntax index 1 without arguments and unboxes the first
 * result as an int. CommandTimeout and QueryTimeout adjust Syntaxes[0] and Syntaxes[1] to match
 * those two calls.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.COLumn {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay;
    
    
    public class COLumnClass {
        
        /// <summary>
        /// Resolved node, which is null if the constructor's lookup threw NullReferenceException.
        /// In that case every timeout access, Command and Query throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        // Constructor.
        internal COLumnClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DISPlay:COLumn")).Resource));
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
        public virtual void Command(int column_number) {
            object[] tempVariables;
            tempVariables = new object[1];
            tempVariables[0] = column_number;
            // The int overload sends a boxed Int32, and nothing here checks the number's range.
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Command MethodName:Option[1] Syntax
        /// </summary>
        public virtual void Command(string column_number) {
            // The text is sent as given, and a null string reaches slot 0 as null.
            object[] tempVariables;
            tempVariables = new object[1];
            tempVariables[0] = column_number;
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Query MethodName:Option[2] Syntax
        /// </summary>
        public virtual void Query(out int value) {
            object[] tempVariables;
            tempVariables = new object[0];
            object[] result;
            result = this._behavior.Invoke(1, tempVariables);
            // This is an unboxing conversion, so result[0] must be a boxed Int32 exactly. A boxed
            // long or double throws InvalidCastException even when the value fits, and a null
            // throws NullReferenceException.
            value = ((int)(result[0]));
        }
    }
}
