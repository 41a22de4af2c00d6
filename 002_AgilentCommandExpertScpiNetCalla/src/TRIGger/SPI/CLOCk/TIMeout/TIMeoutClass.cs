namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.SPI.CLOCk.TIMeout {
    
    /// <summary>
    /// The TIMeout command sets the amount of time that elapses between clock pulses before the trigger occurs. You can set the time for 10 ns to 1.6 s.
    /// 
    /// In case the following syntax, the nondefault string specified in the command will be recognized as a device symbol.
    /// 
    /// :TRIGger:SPI:CLOCk:TIMeout &lt;Time_value&gt;
    /// *&lt;Time_value&gt;*             The test window time in seconds.
    /// 
    /// </summary>
    public class TIMeoutClass {
        
        /// <summary>
        /// Storage for the behavior of the entity and all its devices.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructor of the entity.
        /// </summary>
        /// <param name="rh">Resource hub used to retrieve the appropriate behavior.</param>
        internal TIMeoutClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // The lookup is wrapped so a missing node leaves _behavior null instead of failing
            // construction; every later member then throws NullReferenceException on first use,
            // not here.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:SPI:CLOCk:TIMeout")).Resource));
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
                // Syntax slot 0 is the command form; its index must match the index passed to
                // Invoke in Command, or the timeout applies to the wrong exchange.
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
                // Syntax slot 1 is the query form, paired with Invoke(1) in Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// <p>Sends the TIMeout command to the instrument.</p>
        /// <p>Default syntax: &lt;Time_value&gt;.</p>
        /// </summary>
        public virtual void Command(double time_value) {
            object[] myargs;
            object[] _parameters = new object[1];
            // The bare double is passed through with no unit, so the behavior's default unit
            // applies; the text above gives the range as 10 ns to 1.6 s, but nothing here checks
            // it.
            _parameters[0] = time_value;
            myargs = _parameters;
            _behavior.Invoke(0, myargs);
        }
        
        /// <summary>
        /// <p>Sends the TIMeout command to the instrument.</p>
        /// <p>Syntax: &lt;Time_value&gt;.</p>
        /// </summary>
        public virtual void Command(double time_value, string time_valueUnits) {
            object[] myargs;
            object[] _parameters = new object[1];
            // Wrapping in UnitaryValue carries the unit string with the number, so 10 with "ns"
            // means 10 nanoseconds rather than 10 seconds.
            _parameters[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(time_value, time_valueUnits);
            myargs = _parameters;
            _behavior.Invoke(0, myargs);
        }
        
        /// <summary>
        /// <p>Sends the TIMeout query to the instrument.</p>
        /// <p>Syntax: &lt;Time_value&gt;.</p>
        /// </summary>
        public virtual void Query(out double time_value) {
            object[] myargs = new object[0];
            // The query sends no arguments and expects at least one returned element.
            object[] ret = _behavior.Invoke(1, myargs);
            // The unboxing cast requires the returned element to be a boxed double; any other
            // boxed type throws InvalidCastException.
            time_value = ((double)(ret[0]));
        }
    }
}
