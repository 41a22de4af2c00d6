/*
 * Binds the MEASure:CLEar node of the SCPI tree to a behavior fetched from the source once, at
 * construction. CommandTimeout gets or sets the timeout of syntax 0, and Command sends the node
 * through Invoke with an empty argument array.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MEASure.CLEar {
    using System;
    
    
    /// <summary>
    ///Class to represent the MEASURE:CLEar node of the SCPI command tree
    ///</summary>
    public class CLEarClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal CLEarClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A NullReferenceException during lookup is caught and leaves _behavior null. The
                // object is still built, so the failure surfaces only later, when CommandTimeout
                // or Command use the field.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:CLEar")).Resource));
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
        ///Clear all current measurements.
        ///<para>Command Syntax: :MEASure:CLEar</para>
        ///</summary>
        public virtual void Command() {
            // The node takes no parameters, so a zero-length array is passed.
            object[] tempVar = new object[0 + 0];
            this._behavior.Invoke(0, tempVar);
        }
    }
}
