#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TRANsition.DIRection {
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TRANsition.DIRection"
    ///</summary>
    public class DIRectionClass {
        
        /// <summary>
        /// Each leaf wrapper stays bound to one command node; _behavior holds that node's behavior,
        /// or stays null when the constructor swallows a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A missing node or a null rh leaves _behavior null, so the failure appears later, on
        /// first use of a timeout or Command/Query, as a NullReferenceException.
        /// </summary>
        internal DIRectionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The path "TRIGger:TRANsition:DIRection" must match the node in the "SCPI" tree;
                // a wrong spelling leads to the same silent null behavior.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TRANsition:DIRection")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout in milliseconds to use for the .Command method.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax index 0 is the set form; the Command methods invoke index 0, so this
                // timeout governs them.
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
                // Syntax index 1 is the query form, matching Invoke(1, ...) in Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(string direction);
        ///SCPI Template: :TRIGger:TRANsition:DIRection {UP|DOWN|EITHer}
        ///</summary>
        /// <param name="direction">available choices are: "UP", "DOWN", "EITHer"</param>
        public virtual void Command(string direction) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    direction};
            // The string passes unchecked; a value outside UP, DOWN or EITHer reaches the
            // instrument layer as is, and any return values are discarded.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Query
        ///Example call: class.Query(out string direction);
        ///SCPI Template: :TRIGger:TRANsition:DIRection?
        ///</summary>
        /// <param name="direction">available choices are: "UP", "DOWN", "EITHer"</param>
        public virtual void Query(out string direction) {
            object[] inputParameters = new object[0];
            object[] returnValues = _behavior.Invoke(1, inputParameters);
            // The cast assumes the query syntax yields a string in slot 0; any other type throws
            // InvalidCastException.
            direction = ((string)(returnValues[0]));
        }
    }
}
#pragma warning restore 1591
