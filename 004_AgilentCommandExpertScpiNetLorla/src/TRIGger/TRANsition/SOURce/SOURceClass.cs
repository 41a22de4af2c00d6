#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.SOURce {
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TRANsition.SOURce"
    ///</summary>
    public class SOURceClass {
        
        /// <summary>
        /// _behavior stays null if the node lookup failed in the constructor, and every member then
        /// throws on use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // This node is separate from the TV source node, though both wrappers are named
                // SOURceClass and differ only by namespace.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TRANsition:SOURce")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout in milliseconds to use for the .Command method.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax used by Command, so changing this timeout affects
                // only setting the source.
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
                // Index 1 is the query syntax used by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(string source);
        ///SCPI Template: :TRIGger:TRANsition:SOURce {INTernal|EXTernal}
        ///</summary>
        /// <param name="source">available choices are: "INTernal", "EXTernal"</param>
        public virtual void Command(string source) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    source};
            // The source string is not checked against INTernal or EXTernal here, and the result
            // of Invoke is ignored.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Query
        ///Example call: class.Query(out string source);
        ///SCPI Template: :TRIGger:TRANsition:SOURce?
        ///</summary>
        /// <param name="source">available choices are: "INTernal", "EXTernal"</param>
        public virtual void Query(out string source) {
            object[] inputParameters = new object[0];
            object[] returnValues = _behavior.Invoke(1, inputParameters);
            // Slot 0 must hold a string; any other type throws InvalidCastException.
            source = ((string)(returnValues[0]));
        }
    }
}
#pragma warning restore 1591
