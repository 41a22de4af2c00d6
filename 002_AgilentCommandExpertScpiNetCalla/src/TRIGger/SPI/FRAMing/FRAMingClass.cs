namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.FRAMing {
    
    /// <summary>
    /// The FRAMing command determines the chip select behavior. The normal method of determining the start and end of the framed data packet depends on the voltage level on a chip-select line. For some systems, it is simpler to set the start and end of the packet based on the time since the last clock transition.
    /// 
    /// In case the following syntax, the nondefault string specified in the command will be recognized as a device symbol.
    /// 
    /// :TRIGger:SPI:FRAMing {CS|TIMEout}
    /// *{*             Required characters are enclosed in brace brackets.
    /// * }*             Alternatively, either of the enclosed characters can be sent.
    /// * |*             Separates alternative parameters.
    /// 
    /// </summary>
    public class FRAMingClass {
        
        /// <summary>
        /// Storage for the behavior of the entity and all its devices.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructor of the entity.
        /// </summary>
        /// <param name="rh">Resource hub used to retrieve the appropriate behavior.</param>
        internal FRAMingClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A missing node leaves _behavior null, so the failure shows up later, on the first
            // command, query or timeout access.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SPI:FRAMing")).Resource));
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
                // Index 0 is the command syntax and must stay aligned with Invoke(0) below.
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
                // Index 1 is the query syntax and must stay aligned with Invoke(1) below.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// <p>Sends the FRAMing command to the instrument.</p>
        /// <p>Syntax: {CS|TIMEout}.</p>
        /// </summary>
        public virtual void Command(string value) {
            object[] myargs;
            object[] _parameters = new object[1];
            // The string goes out unchecked; the text above lists CS or TIMEout as the accepted
            // words.
            _parameters[0] = value;
            myargs = _parameters;
            _behavior.Invoke(0, myargs);
        }
        
        /// <summary>
        /// <p>Sends the FRAMing query to the instrument.</p>
        /// <p>Syntax: {CS|TIMEout}.</p>
        /// </summary>
        public virtual void Query(out string value) {
            object[] myargs = new object[0];
            object[] ret = _behavior.Invoke(1, myargs);
            // The reply is cast to string, so a null element yields null rather than an exception.
            value = ((string)(ret[0]));
        }
    }
}
