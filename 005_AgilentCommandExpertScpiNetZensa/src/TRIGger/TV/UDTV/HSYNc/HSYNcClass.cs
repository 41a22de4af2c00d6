#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.UDTV.HSYNc {
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TV.UDTV.HSYNc"
    ///</summary>
    public class HSYNcClass {
        
        /// <summary>
        /// _behavior stays null if the "TRIGger:TV:UDTV:HSYNc" lookup fails.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal HSYNcClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TV:UDTV:HSYNc")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout in milliseconds to use for the .Command method.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // All three Command overloads (bool, int, string) share syntax 0 and this timeout.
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
                // Syntax 1 serves Query, which returns an int rather than a bool.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(bool boolean);
        ///SCPI Template: :TRIGger:TV:UDTV:HSYNc {0|1|OFF|ON}
        ///</summary>
        /// <param name="boolean">available choices are: "False", "True"</param>
        public virtual void Command(bool boolean) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    boolean};
            // The bool is boxed as is; its mapping to the command's 0/1/OFF/ON form is left to the
            // instrument layer.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(int boolean);
        ///SCPI Template: :TRIGger:TV:UDTV:HSYNc {0|1|OFF|ON}
        ///</summary>
        /// <param name="boolean">available choices are: 0, 1</param>
        public virtual void Command(int boolean) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    boolean};
            // Documented for 0 or 1 only; other ints are not rejected here.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(string boolean);
        ///SCPI Template: :TRIGger:TV:UDTV:HSYNc {0|1|OFF|ON}
        ///</summary>
        /// <param name="boolean">available choices are: "OFF", "ON"</param>
        public virtual void Command(string boolean) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    boolean};
            // Meant for "OFF" or "ON"; the string is not checked.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Query
        ///Example call: class.Query(out int state);
        ///SCPI Template: :TRIGger:TV:UDTV:HSYNc?
        ///</summary>
        /// <param name="state">available range is 0 to 255</param>
        public virtual void Query(out int state) {
            object[] inputParameters = new object[0];
            object[] returnValues = _behavior.Invoke(1, inputParameters);
            // The state comes back as a boxed int, not a bool, so callers compare it with 0 or 1;
            // another type in slot 0 throws.
            state = ((int)(returnValues[0]));
        }
    }
}
#pragma warning restore 1591
