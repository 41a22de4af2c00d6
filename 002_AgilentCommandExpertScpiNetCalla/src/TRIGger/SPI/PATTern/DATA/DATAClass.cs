namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.PATTern.DATA {
    
    /// <summary>
    /// The DATA subsystem of the PATTern entity describes a set of command and queries that configure the data pattern qualifier.
    /// 
    /// In case the following syntax, the nondefault string specified in the command will be recognized as a device symbol.
    /// 
    /// :TRIGger:SPI:PATTern:DATA &lt;Data_value&gt;,(&lt;Data_mask&gt;|&lt;NULL|DONTCare&gt;)
    /// *&lt;Data_value&gt;* The binary data pattern on supported channels.
    /// * NULL |*             A "don't care" bit in the data pattern.
    /// * DONTCare*             A "don't care" character bit.
    /// 
    /// </summary>
    public class DATAClass {
        
        /// <summary>
        /// Storage for the behavior of the entity and all its devices.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructor of the entity.
        /// </summary>
        /// <param name="rh">Resource hub used to retrieve the appropriate behavior.</param>
        internal DATAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A missing node leaves _behavior null, and every later call through this instance
            // throws.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SPI:PATTern:DATA")).Resource));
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
        public virtual int Command1Timeout {
            get {
                // This class has five syntaxes: indices 0 to 3 are the four command forms and 4 is
                // the query; each timeout property maps to one of them.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout defined in the behavior description.
        /// </summary>
        /// <value>
        /// <p>The command timeout defined in the behavior description.</p>
        /// <p>In case of devices, the timeout is the minimum between the entity and the device.</p>
        /// </value>
        public virtual int Command2Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout defined in the behavior description.
        /// </summary>
        /// <value>
        /// <p>The command timeout defined in the behavior description.</p>
        /// <p>In case of devices, the timeout is the minimum between the entity and the device.</p>
        /// </value>
        public virtual int Command3Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the command timeout defined in the behavior description.
        /// </summary>
        /// <value>
        /// <p>The command timeout defined in the behavior description.</p>
        /// <p>In case of devices, the timeout is the minimum between the entity and the device.</p>
        /// </value>
        public virtual int Command4Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[3])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[3])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the query timeout defined in the behavior description.
        /// </summary>
        /// <value>
        /// <p>The query timeout defined in the behavior description.</p>
        /// <p>In case of devices, the timeout is the minimum between the entity and the device.</p>
        /// </value>
        public virtual int Query5Timeout {
            get {
                // Index 4 is the only query syntax and is paired with Invoke(4) in Query5.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[4])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[4])).Timeout = value;
            }
        }
        
        /// <summary>
        /// <p>Sends the DATA command to the instrument.</p>
        /// <p>Default syntax: &lt;Data_value&gt;,&lt;Data_mask&gt;.</p>
        /// </summary>
        public virtual void Command1(int value, int mask) {
            // Both value and mask are sent as integers, selecting syntax 0.
            object[] myargs;
            object[] _parameters = new object[2];
            _parameters[0] = value;
            _parameters[1] = mask;
            myargs = _parameters;
            _behavior.Invoke(0, myargs);
        }
        
        /// <summary>
        /// <p>Sends the DATA command to the instrument.</p>
        /// <p>Syntax: &lt;Data_value&gt;,NULL.</p>
        /// </summary>
        public virtual void Command2(int value, string mask) {
            // The mask is a keyword string here, so syntax 1 is chosen to match an int value with
            // a string mask.
            object[] myargs;
            object[] _parameters = new object[2];
            _parameters[0] = value;
            _parameters[1] = mask;
            myargs = _parameters;
            _behavior.Invoke(1, myargs);
        }
        
        /// <summary>
        /// <p>Sends the DATA command to the instrument.</p>
        /// <p>Syntax: &lt;Data_value&gt;,DONTCare.</p>
        /// </summary>
        public virtual void Command3(string value, int mask) {
            // The value is a string here and the mask an int; this argument-type pattern is what
            // separates syntax 2 from the others.
            object[] myargs;
            object[] _parameters = new object[2];
            _parameters[0] = value;
            _parameters[1] = mask;
            myargs = _parameters;
            _behavior.Invoke(2, myargs);
        }
        
        /// <summary>
        /// <p>Sends the DATA command to the instrument.</p>
        /// <p>Syntax: &lt;Data_value&gt;,&lt;NULL|DONTCare&gt;.</p>
        /// </summary>
        public virtual void Command4(string value, string mask) {
            // Both arguments are strings, which routes the call to syntax 3.
            object[] myargs;
            object[] _parameters = new object[2];
            _parameters[0] = value;
            _parameters[1] = mask;
            myargs = _parameters;
            _behavior.Invoke(3, myargs);
        }
        
        /// <summary>
        /// <p>Sends the DATA query to the instrument.</p>
        /// <p>Syntax: &lt;Data_value&gt;,DONTCare.</p>
        /// </summary>
        public virtual void Query5(out int value, out int mask) {
            object[] myargs = new object[0];
            // The reply must hold at least two elements, both boxed ints; a keyword mask in the
            // reply would fail the cast.
            object[] ret = _behavior.Invoke(4, myargs);
            value = ((int)(ret[0]));
            mask = ((int)(ret[1]));
        }
    }
}
