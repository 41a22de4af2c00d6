#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.POLarity {
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TV.POLarity"
    ///</summary>
    public class POLarityClass {
        
        /// <summary>
        /// This is the TV-level polarity; UDTV has its own POLarityClass on a separate node, told
        /// apart only by namespace.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal POLarityClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failed lookup of "TRIGger:TV:POLarity" is swallowed and leaves _behavior null.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TV:POLarity")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout in milliseconds to use for the .Command method.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 serves Command.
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
        ///Example call: class.Command(string polarity);
        ///SCPI Template: :TRIGger:TV:POLarity {POSitive|NEGative}
        ///</summary>
        /// <param name="polarity">available choices are: "POSitive", "NEGative"</param>
        public virtual void Command(string polarity) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    polarity};
            // The polarity string is not checked against POSitive or NEGative here, and Invoke's
            // result is dropped.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Query
        ///Example call: class.Query(out string polarity);
        ///SCPI Template: :TRIGger:TV:POLarity?
        ///</summary>
        /// <param name="polarity">available choices are: "POSitive", "NEGative"</param>
        public virtual void Query(out string polarity) {
            object[] inputParameters = new object[0];
            object[] returnValues = _behavior.Invoke(1, inputParameters);
            // A non-string in slot 0 throws InvalidCastException.
            polarity = ((string)(returnValues[0]));
        }
    }
}
#pragma warning restore 1591
