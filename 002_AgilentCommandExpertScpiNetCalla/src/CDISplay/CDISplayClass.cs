namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CDISplay {
    
    /// <summary>
    /// Wraps the CDISplay command node; it has one syntax, a command with no arguments and no
    /// reply.
    /// </summary>
    public class CDISplayClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is swallowed; _behavior stays null and Command or
        /// CommandTimeout then throw.
        /// </summary>
        internal CDISplayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CDISplay")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        #region Methods 
        /// <param name="CommandTimeout">Integer (ms) value where if it cannot complete the command within this time raises timeout error. Default = InstrumentTimeoutNone (-2)</param>

        public virtual int CommandTimeout {
            // Syntax 0 is the command, so this timeout applies to Command.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Command:
        ///             Clears the display.
        /// Parameters:
        ///             This method does not have any parameters.
        /// Default parameter values:
        /// </summary>

        public virtual void Command() {
            object[] inputArgs = new object[] {};
            // The returned array is ignored because this command yields no values.
            this._behavior.Invoke(0, inputArgs);
        }

        #endregion
    }
}
