namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.TIME {
    using System;
    
    
    /// <summary>
    /// Declares the SCPI command set associated with the TIME item
    ///<para></para>
    /// <para>Provides specific access to the 9000A SCPI command INFO set, such as: </para>
    /// <para>Agilent_9293A_CommandExpert.SCPI.TRIGger.WINDow.TIME</para>
    /// </summary>
    public class TIMEClass {
        
        /// <summary>
        /// Stays null if the node lookup throws NullReferenceException in the constructor.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TIMEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:WINDow:TIME")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Applies to syntax 0, which all three Command overloads invoke.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Applies to syntax 1, which Query invokes.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Unsupported Command.
        ///<para></para>
        /// <para>Unsupported Signature :- TIME</para>
        /// </summary>
        /// <param name="time">
        /// Value of type double
        ///<para></para>
        /// <para>Possible values [0,DBL_MAX] Default: 0 {s}</para>
        /// <para>Parameter supports the attribute: 'Mandatory'</para>
        /// </param>
        public virtual void Command(double time) {
            // The bare double is sent in the default unit, seconds, documented as 0 up to DBL_MAX.
            System.Object[] parameters = new System.Object[] {
                    time};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Unsupported Command.
        ///<para></para>
        /// <para>Unsupported Signature :- TIME</para>
        /// </summary>
        /// <param name="time">
        /// Value of type double
        ///<para></para>
        /// <para>Possible values [0,DBL_MAX] Default: 0 {s}</para>
        /// <para>Parameter supports the attribute: 'Mandatory'</para>
        /// </param>
        /// <param name="timeUnits">
        /// The units for parameter 'time'
        ///<para></para>
        /// <para>This value can have the following native value: s</para>
        /// </param>
        public virtual void Command(double time, string timeUnits) {
            // UnitaryValue carries the unit with the number; "s" is the only listed unit.
            System.Object[] parameters = new System.Object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(time, timeUnits)};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Unsupported Command.
        ///<para></para>
        /// <para>Unsupported Signature :- TIME</para>
        /// </summary>
        /// <param name="time">
        /// Value of type string
        ///<para></para>
        /// <para>Parameter supports the attribute: 'Mandatory'</para>
        /// </param>
        public virtual void Command(string time) {
            // The string form passes the value untouched for the instrument to parse.
            System.Object[] parameters = new System.Object[] {
                    time};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Queries the time duration in window trigger.
        ///<para></para>
        /// <para>Unsupported Signature :- TIME?</para>
        /// </summary>
        /// <param name="time">
        /// Value of type double
        ///<para></para>
        /// <para>Possible values [0,DBL_MAX] Default: 0 {s}</para>
        /// </param>
        public virtual void Query(out double time) {
            System.Object[] parameters = new System.Object[] {
                    };
            System.Object[] result;
            // The reply is expected as a boxed double in slot 0; another type makes the unboxing
            // cast throw.
            result = _behavior.Invoke(1, parameters);
            time = ((double)(result[0]));
            return ;
        }
    }
}
