namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.THReshold {
    
    /// <summary>
    /// The THReshold command sets the triggering threshold level or levels. For the digital threshold type, the specified level applies to all 16 digital channels. If no channel group is specified, CHANnel&lt;n&gt; is assumed. This means that if threshold_type is analog, you can skip the channel_group argument. (However, if you do not skip the channel_group argument, it must be valid.) If you specify digital (not supported in the 6000 Series of oscilloscopes) for the threshold_type, you must specify a channel_group argument.
    /// 
    /// In case the following syntax, the nondefault string specified in the command will be recognized as a device symbol.
    /// 
    /// When setting the trigger threshold, the format is :TRIGger[:EDGE] | GLITch | PATTern | TV<Source>:THReshold:&lt;channel_group&gt;,  {&lt;threshold_type&gt; | &lt;value&gt;}
    /// * [*             Optional syntax terms are enclosed in brackets.
    /// * ]*
    /// 
    /// </summary>
    public class THResholdClass {
        
        /// <summary>
        /// Storage for the behavior of the entity and all its devices.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructor of the entity.
        /// </summary>
        /// <param name="rh">Resource hub used to retrieve the appropriate behavior.</param>
        internal THResholdClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A missing node leaves _behavior null, and use of any later member throws.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:THReshold")).Resource));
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
                // All three Command overloads share syntax 0, so this one timeout governs every
                // one of them.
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
        /// <p>Sends the THReshold command to the instrument.</p>
        /// <p>Default syntax: &lt;channel_group&gt;,&lt;threshold_type&gt;,&lt;value&gt;.</p>
        /// </summary>
        public virtual void Command(string channel_group, string threshold_type, double value) {
            object[] myargs;
            object[] _parameters = new object[3];
            _parameters[0] = channel_group;
            _parameters[1] = threshold_type;
            // All three arguments always go out, even though the channel group may be omitted for
            // analog thresholds.
            _parameters[2] = value;
            myargs = _parameters;
            _behavior.Invoke(0, myargs);
        }
        
        /// <summary>
        /// <p>Sends the THReshold command to the instrument.</p>
        /// <p>Syntax: &lt;channel_group | threshold_type&gt;,&lt;value&gt;.</p>
        /// </summary>
        public virtual void Command(string channel_group, string threshold_type, double value, string valueUnits) {
            object[] myargs;
            object[] _parameters = new object[3];
            _parameters[0] = channel_group;
            _parameters[1] = threshold_type;
            // The unit travels with the value, so 1.5 with "V" is sent as 1.5 volts.
            _parameters[2] = new Agilent.CommandExpert.DataModel.UnitaryValue(value, valueUnits);
            myargs = _parameters;
            _behavior.Invoke(0, myargs);
        }
        
        /// <summary>
        /// <p>Sends the THReshold command to the instrument.</p>
        /// <p>Syntax: &lt;channel_group | threshold_type | value&gt;.</p>
        /// </summary>
        public virtual void Command(string channel_group, string threshold_type, object value) {
            object _value;
            // DBNull is mapped to plain null so callers from data-binding code can leave the value
            // out; any other object is passed through as it is.
            if ((value == System.DBNull.Value)) {
                _value = null;
            }
            else {
                _value = value;
            }
            object[] myargs;
            object[] _parameters = new object[3];
            _parameters[0] = channel_group;
            _parameters[1] = threshold_type;
            _parameters[2] = _value;
            myargs = _parameters;
            _behavior.Invoke(0, myargs);
        }
        
        /// <summary>
        /// <p>Sends the THReshold query to the instrument.</p>
        /// <p>Syntax: &lt;channel_group&gt;,(&lt;threshold_type&gt;).</p>
        /// </summary>
        public virtual void Query(string channel_group, out string threshold_type, out string value) {
            object[] myargs;
            object[] _parameters = new object[1];
            _parameters[0] = channel_group;
            myargs = _parameters;
            // Only the channel group is sent, and the reply must hold two string elements: the
            // threshold type and the value.
            object[] ret = _behavior.Invoke(1, myargs);
            threshold_type = ((string)(ret[0]));
            value = ((string)(ret[1]));
        }
    }
}
