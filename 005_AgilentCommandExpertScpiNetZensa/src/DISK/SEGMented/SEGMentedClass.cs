/*
 * Wraps the SCPI node at DISK:SEGMented with one command and one query. The constructor resolves
 * the node into _behavior. Command sends a single string through syntax index 0, and Query invokes
 * syntax index 1 with no arguments and hands back the first returned element as a string.
 * CommandTimeout and QueryTimeout act on Syntaxes[0] and Syntaxes[1], the same indices those two
 * calls use.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SEGMented {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK;
    
    
    public class SEGMentedClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        // Constructor.
        internal SEGMentedClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during this lookup is swallowed and leaves _behavior
                // null, so later Command, Query or timeout calls fail with NullReferenceException
                // instead.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DISK:SEGMented")).Resource));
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
        public virtual void Command(string segmented) {
            object[] tempVariables;
            tempVariables = new object[1];
            tempVariables[0] = segmented;
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Query MethodName:Option[1] Syntax
        /// </summary>
        public virtual void Query(out string value) {
            object[] tempVariables;
            // The query takes no parameters, so an empty array is passed rather than null.
            tempVariables = new object[0];
            object[] result;
            result = this._behavior.Invoke(1, tempVariables);
            // Invoke's result must have at least one element. A null element yields a null string,
            // and a non-string element throws InvalidCastException.
            value = ((string)(result[0]));
        }
    }
}
