#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.UDTV.HTIMe {
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TV.UDTV.HTIMe"
    ///</summary>
    public class HTIMeClass {
        
        /// <summary>
        /// _behavior stays null if the "TRIGger:TV:UDTV:HTIMe" lookup fails.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal HTIMeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TV:UDTV:HTIMe")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout in milliseconds to use for the .Command method.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Every Command overload uses syntax 0 and shares this timeout.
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
        ///Example call: class.Command(double time);
        ///SCPI Template: :TRIGger:TV:UDTV:HTIMe {&lt;time&gt;|MIN|MAX}
        ///</summary>
        /// <param name="time">Units in s; available range is 1ns to 200ns</param>
        public virtual void Command(double time) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    time};
            // A bare double is in seconds, so 100 ns is passed as 1e-7, not 100; the 1 ns to 200
            // ns range is not checked here.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(double time, string timeUnits);
        ///SCPI Template: :TRIGger:TV:UDTV:HTIMe {&lt;time&gt;|MIN|MAX}
        ///</summary>
        /// <param name="time">Units in s; available range is 1ns to 200ns</param>
        /// <param name="timeUnits">Units in s; available range is 1ns to 200ns</param>
        public virtual void Command(double time, string timeUnits) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(time, timeUnits)};
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(string time);
        ///SCPI Template: :TRIGger:TV:UDTV:HTIMe {&lt;time&gt;|MIN|MAX}
        ///</summary>
        /// <param name="time">available choices are: "MIN", "MAX"; available range is 1ns to 200ns</param>
        public virtual void Command(string time) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    time};
            // Meant for "MIN" or "MAX", unchecked, on the same syntax 0.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Query
        ///Example call: class.Query(out double time);
        ///SCPI Template: :TRIGger:TV:UDTV:HTIMe?
        ///</summary>
        /// <param name="time">Units in s; available range is 1ns to 200ns</param>
        public virtual void Query(out double time) {
            object[] inputParameters = new object[0];
            object[] returnValues = _behavior.Invoke(1, inputParameters);
            // The reading is in seconds as a boxed double, for example 5e-8 for 50 ns; another
            // type in slot 0 throws InvalidCastException.
            time = ((double)(returnValues[0]));
        }
    }
}
#pragma warning restore 1591
