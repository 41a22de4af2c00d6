namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.FORCe {
    using System;
    
    
    /// <summary>
    ///Class to represent the TRIGger:FORCe node of the SCPI command tree
    ///</summary>
    public class FORCeClass {
        
        /// <summary>
        /// Behavior for TRIGger:FORCe; null if the lookup in the constructor threw
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal FORCeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:FORCe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of the single command syntax at index 0.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Force a trigger.
        ///<para>Command Syntax: :TRIGger:FORCe</para>
        ///</summary>
        public virtual void Command() {
            object[] tempVar = new object[0 + 0];
            this._behavior.Invoke(0, tempVar);
        }
    }
}
