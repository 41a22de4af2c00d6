/*
 * Sets and reads one value through the node at "DISPlay:LABel" in the "SCPI" tree of an instrument
 * command tree. The Command overloads accept the value as Boolean, Int32 or String and send it as
 * the single argument to Invoke with index 0. Query calls Invoke with index 1 and no arguments,
 * then unboxes the first result as Boolean. CommandTimeout and QueryTimeout use syntax
 * descriptions 0 and 1 to match those indices.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.LABel {
    public class LABelClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Initializing the Class member
        /// </summary>
        /// <param name="rhsIn">Root of instrument tree</param>
        internal LABelClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rhsIn) {
            try {
                // A NullReferenceException during the lookup is swallowed, which leaves _behavior
                // null, so every member then throws NullReferenceException.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rhsIn.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DISPlay:LABel")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout for issuing commands
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax description 0 matches the index the Command overloads pass to Invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout for issuing queries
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
        /// Issues the :DISPlay:LABel command
        /// </summary>
        public virtual void Command(System.Boolean value) {
            // The Boolean is boxed as it is; no conversion to a number or string happens here.
            object[] arguments = new object[] {
                    value};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DISPlay:LABel command
        /// </summary>
        public virtual void Command(System.Int32 value) {
            // The Int32 is boxed and passed without any range check, so any int value reaches the
            // behavior.
            object[] arguments = new object[] {
                    value};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DISPlay:LABel command
        /// </summary>
        public virtual void Command(System.String value) {
            object[] arguments = new object[] {
                    value};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DISPlay:LABel? command
        /// </summary>
        public virtual void Query(out System.Boolean value) {
            object[] arguments;
            object[] invokeResult;
            // An empty array is sent. Unboxing the first result as Boolean throws
            // InvalidCastException unless the behavior returns a boxed bool, and throws
            // NullReferenceException if that element is null.
            object[] tmpArgVar6 = new object[] {
                    };
            arguments = tmpArgVar6;
            invokeResult = this._behavior.Invoke(1, arguments);
            value = ((System.Boolean)(invokeResult[0]));
        }
    }
}
