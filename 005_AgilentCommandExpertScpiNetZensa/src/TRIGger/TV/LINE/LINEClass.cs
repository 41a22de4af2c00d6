#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.LINE {
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TV.LINE"
    ///</summary>
    public class LINEClass {
        
        /// <summary>
        /// _behavior stays null if the "TRIGger:TV:LINE" lookup fails; every member then throws on
        /// use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LINEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TV:LINE")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout in milliseconds to use for the .Command method.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Both Command overloads use syntax 0, so this timeout covers numeric and MIN/MAX
                // settings alike.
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
                // Syntax 1 is the query form read by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(int line_number);
        ///SCPI Template: :TRIGger:TV:LINE {&lt;line_number&gt;|MIN|MAX}
        ///</summary>
        /// <param name="line_number">available range is 1 to 1125</param>
        public virtual void Command(int line_number) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    line_number};
            // The int is boxed and sent unchecked; the documented range 1 to 1125 is left to the
            // instrument layer.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Command
        ///Example call: class.Command(string line_number);
        ///SCPI Template: :TRIGger:TV:LINE {&lt;line_number&gt;|MIN|MAX}
        ///</summary>
        /// <param name="line_number">available choices are: "MIN", "MAX"; available range is 1 to 1125</param>
        public virtual void Command(string line_number) {
            object[] returnValues;
            object[] inputParameters = new object[] {
                    line_number};
            // Meant for "MIN" or "MAX"; the string is not checked, and it shares syntax 0 with the
            // int overload.
            returnValues = _behavior.Invoke(0, inputParameters);
        }
        
        /// <summary>
        ///Executes SCPI Query
        ///Example call: class.Query(out int line_number);
        ///SCPI Template: :TRIGger:TV:LINE?
        ///</summary>
        /// <param name="line_number">available range is 1 to 1125</param>
        public virtual void Query(out int line_number) {
            object[] inputParameters = new object[0];
            object[] returnValues = _behavior.Invoke(1, inputParameters);
            // Unboxing needs a boxed int exactly; a double or long in slot 0 throws
            // InvalidCastException even when its value fits.
            line_number = ((int)(returnValues[0]));
        }
    }
}
#pragma warning restore 1591
