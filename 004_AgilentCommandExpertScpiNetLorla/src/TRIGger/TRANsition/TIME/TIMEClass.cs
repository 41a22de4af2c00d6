#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TRANsition.TIME {
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TRANsition.TIME"
    ///</summary>
    public class TIMEClass {
        
        /// <summary>
        /// _behavior stays null when node lookup fails; the three Command overloads and Query then
        /// all throw on use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TIMEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // All overloads share this one node and choose the syntax only by index.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TRANsition:TIME")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout in milliseconds to use for the .Command method.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Every Command overload uses syntax 0, so one timeout covers the numeric, unit
                // and MIN/MAX forms.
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
                // Syntax 1 serves Query only.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(double time);
        ///SCPI Template: :TRIGger:TRANsition:TIME {&lt;trigger_time&gt;|MIN|MAX}
        ///</summary>
        /// <param name="time">Units in s; available range is 0 to 1000</param>
        public virtual void Command(double time) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    time};
            // A bare double is taken as seconds per the documented unit; the 0 to 1000 range is
            // not checked here.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(double time, string timeUnits);
        ///SCPI Template: :TRIGger:TRANsition:TIME {&lt;trigger_time&gt;|MIN|MAX}
        ///</summary>
        /// <param name="time">Units in s; available range is 0 to 1000</param>
        /// <param name="timeUnits">Units in s; available range is 0 to 1000</param>
        public virtual void Command(double time, string timeUnits) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(time, timeUnits)};
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(string time);
        ///SCPI Template: :TRIGger:TRANsition:TIME {&lt;trigger_time&gt;|MIN|MAX}
        ///</summary>
        /// <param name="time">available choices are: "MIN", "MAX"; available range is 0 to 1000</param>
        public virtual void Command(string time) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    time};
            // Intended for "MIN" or "MAX"; a numeric string also passes through, since nothing
            // here checks it.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Query
        ///Example call: class.Query(out double time);
        ///SCPI Template: :TRIGger:TRANsition:TIME?
        ///</summary>
        /// <param name="time">Units in s; available range is 0 to 1000</param>
        public virtual void Query(out double time) {
            object[] inputParameters = new object[0];
            object[] returnValues = _behavior.Invoke(1, inputParameters);
            // Unboxing requires a boxed double in slot 0; a float or string there throws
            // InvalidCastException.
            time = ((double)(returnValues[0]));
        }
    }
}
#pragma warning restore 1591
