#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.UDTV.ENUMber {
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TV.UDTV.ENUMber"
    ///</summary>
    public class ENUMberClass {
        
        /// <summary>
        /// _behavior stays null if the "TRIGger:TV:UDTV:ENUMber" lookup fails.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal ENUMberClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TV:UDTV:ENUMber")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout in milliseconds to use for the .Command method.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Both Command overloads use syntax 0 and share this timeout.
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
        ///Example call: class.Command(int count);
        ///SCPI Template: :TRIGger:TV:UDTV:ENUMber {&lt;count&gt;|MIN|MAX}
        ///</summary>
        /// <param name="count">available range is 0 to 2047</param>
        public virtual void Command(int count) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    count};
            // The count is sent unchecked; the documented range is 0 to 2047, so zero is a valid
            // value here.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(string count);
        ///SCPI Template: :TRIGger:TV:UDTV:ENUMber {&lt;count&gt;|MIN|MAX}
        ///</summary>
        /// <param name="count">available choices are: "MIN", "MAX"; available range is 0 to 2047</param>
        public virtual void Command(string count) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    count};
            // Meant for "MIN" or "MAX", with the string not checked; it goes through the same
            // syntax 0 as the int form.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Query
        ///Example call: class.Query(out int count);
        ///SCPI Template: :TRIGger:TV:UDTV:ENUMber?
        ///</summary>
        /// <param name="count">available range is 0 to 2047</param>
        public virtual void Query(out int count) {
            object[] inputParameters = new object[0];
            object[] returnValues = _behavior.Invoke(1, inputParameters);
            // Slot 0 must be a boxed int; any other numeric type throws InvalidCastException.
            count = ((int)(returnValues[0]));
        }
    }
}
#pragma warning restore 1591
