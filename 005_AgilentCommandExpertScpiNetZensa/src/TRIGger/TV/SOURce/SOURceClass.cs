#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.SOURce {
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TV.SOURce"
    ///</summary>
    public class SOURceClass {
        
        /// <summary>
        /// Not the same node as the transition SOURceClass; the namespaces keep the two identical
        /// class names apart.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A failed lookup of "TRIGger:TV:SOURce" leaves _behavior null, and every member
                // then throws.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TV:SOURce")).Resource));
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
        ///Example call: class.Command(string source);
        ///SCPI Template: :TRIGger:TV:SOURce {CHSEQuential|PGDD}
        ///</summary>
        /// <param name="source">available choices are: "CHSEQuential", "PGDD"</param>
        public virtual void Command(string source) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    source};
            // The source string is passed as is; values other than CHSEQuential or PGDD are not
            // caught here.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Query
        ///Example call: class.Query(out string source);
        ///SCPI Template: :TRIGger:TV:SOURce?
        ///</summary>
        /// <param name="source">available choices are: "CHSEQuential", "PGDD"</param>
        public virtual void Query(out string source) {
            object[] inputParameters = new object[0];
            object[] returnValues = _behavior.Invoke(1, inputParameters);
            // Slot 0 must hold a string, or the cast throws.
            source = ((string)(returnValues[0]));
        }
    }
}
#pragma warning restore 1591
