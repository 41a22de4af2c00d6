namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.LINE {
    
    /// <summary>
    /// This command accepts the number of the line (counted from the beginning of the field and where the beginning of the field always equals Line 1) to be used for line triggering. The range of values is dependent upon the video standard selected as the following table shows. Although the range of values allowed for &lt;line_number&gt; exceeds the number of lines in a frame or field, the command is accepted.   However, the value is non-destructively coerced downward to the maximum allowable line number. For example, even though NTSC has only 525 lines in a frame, entering a command of TRIGger:TV:LINE 600 for NTSC does not cause an error. Instead, the value is coerced to 525.
    /// 
    /// In case the following syntax, the nondefault string specified in the command will be recognized as a device symbol.
    /// 
    /// :TRIGger:TV:LINE &lt;line_number&gt;
    /// *&lt;line_ number&gt;            *             A number from 1 to 625. This range allows for channel capability of capturing all
    /// 
    /// </summary>
    public class LINEClass {
        
        /// <summary>
        /// Storage for the behavior of the entity and all its devices.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructor of the entity.
        /// </summary>
        /// <param name="rh">Resource hub used to retrieve the appropriate behavior.</param>
        internal LINEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A missing node leaves _behavior null, and use of any later member throws.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TV:LINE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout defined in the behavior description.
        /// </summary>
        /// <value>
        /// <p>The command timeout defined in the behavior description.</p>
        /// <p>In case of devices, the timeout is the minimum between the entity and the device.</p>
        /// </value>
        public virtual int CommandTimeout {
            get {
                // Slot 0 pairs with Invoke(0) in Command.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout defined in the behavior description.
        /// </summary>
        /// <value>
        /// <p>The query timeout defined in the behavior description.</p>
        /// <p>In case of devices, the timeout is the minimum between the entity and the device.</p>
        /// </value>
        public virtual int QueryTimeout {
            get {
                // Slot 1 pairs with Invoke(1) in Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// <p>Sends the LINE command to the instrument.</p>
        /// <p>Default syntax: &lt;line_number&gt;.</p>
        /// </summary>
        public virtual void Command(int line_number) {
            object[] myargs;
            object[] _parameters = new object[1];
            // Values above a standard's line count are accepted and coerced down, so 600 under
            // NTSC becomes 525; Query may therefore return less than was sent.
            _parameters[0] = line_number;
            myargs = _parameters;
            _behavior.Invoke(0, myargs);
        }
        
        /// <summary>
        /// <p>Sends the LINE query to the instrument.</p>
        /// <p>Syntax: &lt;line_number&gt;.</p>
        /// </summary>
        public virtual void Query(out int line_number) {
            object[] myargs = new object[0];
            object[] ret = _behavior.Invoke(1, myargs);
            // The unboxing cast requires the reply to be a boxed int.
            line_number = ((int)(ret[0]));
        }
    }
}
