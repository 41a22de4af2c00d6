namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.SOURce.CLOCk {
    
    /// <summary>
    /// The SOURce:CLOCk command and query specify the source input for the SPI signal. The CLOCk, DATA, and FRAMe sources must be from the same source group, either analog or digital.
    /// 
    /// In case the following syntax, the nondefault string specified in the command will be recognized as a device symbol.
    /// 
    /// :TRIGger:SPI:SOURce:CLOCk &lt;source&gt;
    /// *&lt;source&gt;   *             {CHANnel&lt;n&gt;}
    /// 
    /// </summary>
    public class CLOCkClass {
        
        /// <summary>
        /// Storage for the behavior of the entity and all its devices.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructor of the entity.
        /// </summary>
        /// <param name="rh">Resource hub used to retrieve the appropriate behavior.</param>
        internal CLOCkClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A missing node leaves _behavior null, and use of any later member throws.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SPI:SOURce:CLOCk")).Resource));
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
        /// <p>Sends the CLOCk command to the instrument.</p>
        /// <p>Syntax: &lt;source&gt;.</p>
        /// </summary>
        public virtual void Command(string source) {
            object[] myargs;
            object[] _parameters = new object[1];
            // The source name is not checked here, and it must be in the same analog or digital
            // group as the DATA and FRAMe sources.
            _parameters[0] = source;
            myargs = _parameters;
            _behavior.Invoke(0, myargs);
        }
        
        /// <summary>
        /// <p>Sends the CLOCk query to the instrument.</p>
        /// <p>Syntax: &lt;source&gt;.</p>
        /// </summary>
        public virtual void Query(out string source) {
            object[] myargs = new object[0];
            object[] ret = _behavior.Invoke(1, myargs);
            source = ((string)(ret[0]));
        }
    }
}
