#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.MODE {
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TV.MODE"
    ///</summary>
    public class MODEClass {
        
        /// <summary>
        /// _behavior stays null if the "TRIGger:TV:MODE" lookup fails, and every member then throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TV:MODE")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout in milliseconds to use for the .Command method.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 serves Command, so this timeout governs only setting the mode.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout in milliseconds to use for the .Query method.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 serves Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(string mode);
        ///SCPI Template: :TRIGger:TV:MODE {ALINe|FLINe|ALL}
        ///</summary>
        /// <param name="mode">available choices are: "ALINe", "FLINe", "ALL"</param>
        public virtual void Command(string mode) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    mode};
            // The mode string is sent unchecked against ALINe, FLINe or ALL; the return values are
            // not used.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Query
        ///Example call: class.Query(out string mode);
        ///SCPI Template: :TRIGger:TV:MODE?
        ///</summary>
        /// <param name="mode">available choices are: "ALINe", "FLINe", "ALL"</param>
        public virtual void Query(out string mode) {
            object[] inputParameters = new object[0];
            object[] returnValues = _behavior.Invoke(1, inputParameters);
            // Slot 0 must be a string, or the cast throws InvalidCastException.
            mode = ((string)(returnValues[0]));
        }
    }
}
#pragma warning restore 1591
