namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.CALibrate.STARt {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Class containing the SCPI commands under root node CALibrate:STARt.
    /// <para>Description: This command causes the instrument to start hardware calibration using the Self-Calibration Parameters that were stored during Factory Calibration.This sets the time and temperature used to qualify hardware calibration.</para>
    /// </summary>
    public  class STARtClass {
        
        /// <summary>
        /// Null until the constructor's lookup succeeds; every member below dereferences it, so a
        /// failed lookup surfaces later as a NullReferenceException on first use.
        /// </summary>
        private IBehavior _behavior;
        
        internal STARtClass(ISource rh) {
            try {
                // Resolves the wrapper's behavior from the "SCPI" node tree at path
                // CALibrate:STARt; the path string must match the node name the source knows.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("CALibrate:STARt")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Syntax 0 is the only syntax this node uses, so this timeout governs the start command
        /// sent by Command.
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
        /// :CALibrate:STARt
        /// </summary>
        /// <returns>None</returns>
        public virtual void Command() {
            // The start command takes no arguments, so an empty array is passed rather than null.
            object[] inputParameters = new object[0];
            // Index 0 selects the command syntax; the returned array is ignored because the
            // command yields nothing.
            _behavior.Invoke(0, inputParameters);
        }
    }
}
