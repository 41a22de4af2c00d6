namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.PATTern.WIDTh {
    
    /// <summary>
    /// The WIDTh command sets the width of the serial pattern qualifier.
    /// 
    /// In case the following syntax, the nondefault string specified in the command will be recognized as a device symbol.
    /// 
    /// :TRIGger:SPI:PATTern:WIDTh &lt;width&gt;
    /// *&lt;width&gt;  *             A number from 4 to 64 that specifies the width in bits of the serial data pattern.
    /// 
    /// </summary>
    public class WIDThClass {
        
        /// <summary>
        /// Storage for the behavior of the entity and all its devices.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructor of the entity.
        /// </summary>
        /// <param name="rh">Resource hub used to retrieve the appropriate behavior.</param>
        internal WIDThClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A missing node leaves _behavior null, and every later member throws on first use.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SPI:PATTern:WIDTh")).Resource));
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
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// <p>Sends the WIDTh command to the instrument.</p>
        /// <p>Syntax: &lt;width&gt;.</p>
        /// </summary>
        public virtual void Command(int width) {
            object[] myargs;
            object[] _parameters = new object[1];
            // The text above gives a range of 4 to 64 bits; values outside it are passed on
            // unchanged.
            _parameters[0] = width;
            myargs = _parameters;
            _behavior.Invoke(0, myargs);
        }
        
        /// <summary>
        /// <p>Sends the WIDTh query to the instrument.</p>
        /// <p>Syntax: &lt;width&gt;.</p>
        /// </summary>
        public virtual void Query(out int width) {
            object[] myargs = new object[0];
            object[] ret = _behavior.Invoke(1, myargs);
            // The unboxing cast requires the first reply element to be a boxed int.
            width = ((int)(ret[0]));
        }
    }
}
