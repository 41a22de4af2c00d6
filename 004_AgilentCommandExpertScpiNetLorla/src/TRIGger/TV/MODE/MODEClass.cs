namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.TV.MODE {
    
    /// <summary>
    /// This command sets the type of trigger. This setting is in the Mode and Coupling dialog box.
    /// 
    /// In case the following syntax, the nondefault string specified in the command will be recognized as a device symbol.
    /// 
    /// :TRIGger:TV:MODE &lt;mode&gt;
    /// *&lt;mode&gt;    *             {FIEld1 | FIEld2 | AFIelds | ALINes | LINE}
    /// 
    /// </summary>
    public class MODEClass {
        
        /// <summary>
        /// Storage for the behavior of the entity and all its devices.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructor of the entity.
        /// </summary>
        /// <param name="rh">Resource hub used to retrieve the appropriate behavior.</param>
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A missing node leaves _behavior null, and use of any later member throws.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TV:MODE")).Resource));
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
        /// <p>Sends the MODE command to the instrument.</p>
        /// <p>Default syntax: &lt;mode&gt;.</p>
        /// </summary>
        public virtual void Command(string mode) {
            object[] myargs;
            object[] _parameters = new object[1];
            // The text above lists FIEld1, FIEld2, AFIelds, ALINes or LINE as accepted words;
            // nothing is checked here.
            _parameters[0] = mode;
            myargs = _parameters;
            _behavior.Invoke(0, myargs);
        }
        
        /// <summary>
        /// <p>Sends the MODE query to the instrument.</p>
        /// <p>Syntax: &lt;mode&gt;.</p>
        /// </summary>
        public virtual void Query(out string mode) {
            object[] myargs = new object[0];
            object[] ret = _behavior.Invoke(1, myargs);
            mode = ((string)(ret[0]));
        }
    }
}
