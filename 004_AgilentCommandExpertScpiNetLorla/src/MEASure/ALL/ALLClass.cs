/*
 * Wraps the parameterless MEASure:ALL node of the SCPI tree. The constructor looks up the node's
 * behavior from the source under the "SCPI" root. CommandTimeout reads or writes the timeout on
 * the behavior's first syntax, and Command invokes that behavior with no arguments.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.ALL {
    using System;
    
    
    /// <summary>
    ///Class to represent the MEASURE:ALL node of the SCPI command tree
    ///</summary>
    public class ALLClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal ALLClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If this lookup throws a NullReferenceException, the exception is swallowed and
                // _behavior stays null. Construction still succeeds, but CommandTimeout and
                // Command then throw when they dereference the field.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:ALL")).Resource));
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
        
        /// <summary>
        ///Turn on all automatic measurements.
        ///<para>Command Syntax: :MEASure:ALL</para>
        ///</summary>
        public virtual void Command() {
            object[] tempVar = new object[0 + 0];
            // Index 0 here matches the Syntaxes[0] entry whose timeout CommandTimeout reads and
            // sets.
            this._behavior.Invoke(0, tempVar);
        }
    }
}
