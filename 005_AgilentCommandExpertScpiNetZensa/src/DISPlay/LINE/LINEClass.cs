namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.LINE {
    
    /// <summary>
    /// Tree node for interacting with a DISPlay internal item named LINE
    /// </summary>
    public class LINEClass {
        /// <summary>
        /// IVI-3.2 Interface implementation
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructs the LINE portion of the command tree, part of the SCPI subsystem, and establishes a link 
        /// between it and its source.
        /// </summary>
        /// <param name="rh">The ISource that this item came from. </param>
        internal LINEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The lookup failure is swallowed, leaving _behavior null so that Command and
                // CommandTimeout throw later.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"DISPlay:LINE")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for all forms of command
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Only index 0 is read, because this node exposes only a command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// No command available  
        /// </summary>
        public virtual void Command(string string_argument) {
            object[] args = new object[] {
                    string_argument};
            // The string is passed unchanged to syntax 0, and a null string reaches Invoke as
            // null.
            object[] invokeResult = this._behavior.Invoke(0, args);
        }
    }
}
