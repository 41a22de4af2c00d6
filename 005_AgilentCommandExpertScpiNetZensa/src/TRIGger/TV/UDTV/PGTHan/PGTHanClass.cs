namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.UDTV.PGTHan {
    using System;
    
    
    /// <summary>
    /// Declares the SCPI command set associated with the UDTV item
    ///<para></para>
    /// <para>Provides specific access to the 9000A SCPI command INFO set, such as: </para>
    /// <para>Agilent_9293A_CommandExpert.SCPI.TRIGger.TV.UDTV.PGTHan</para>
    /// </summary>
    public class PGTHanClass {
        
        /// <summary>
        /// Stays null when the constructor swallows a NullReferenceException, so every later member
        /// of this class then throws NullReferenceException on first use instead of at
        /// construction.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Looks up the "TRIGger:TV:UDTV:PGTHan" node in the "SCPI" tree of the source; a null
        /// source or a missing node leaves the behavior unset rather than failing here.
        /// </summary>
        internal PGTHanClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TV:UDTV:PGTHan")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Reads and writes the timeout of syntax 0, the set form, so it must stay in step with the
        /// index passed to Invoke by the Command overloads.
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
        /// Syntax 1 is the query form used by Query; changing it leaves the command timeout
        /// untouched.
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
        /// Sets the trigger lower voltage limit. 
        ///<para></para>
        /// <para>Unsupported Signature :- PGTHKAN</para>
        /// </summary>
        /// <param name="lower_limit">
        /// Value of type double
        ///<para></para>
        /// <para>Possible values [-50.E+03,50.E+03] Default: +0.0 {V}</para>
        /// <para>Parameter supports the attribute: 'Optional'</para>
        /// </param>
        public virtual void Command(double lower_limit) {
            // The plain double goes through unchanged, so the instrument applies its default unit,
            // volts in the documented range.
            System.Object[] parameters = new System.Object[] {
                    lower_limit};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Sets the trigger lower voltage limit. 
        ///<para></para>
        /// <para>Unsupported Signature :- PGTHKAN</para>
        /// </summary>
        /// <param name="lower_limit">
        /// Value of type double
        ///<para></para>
        /// <para>Possible values [-50.E+03,50.E+03] Default: +0.0 {V}</para>
        /// <para>Parameter supports the attribute: 'Optional'</para>
        /// </param>
        /// <param name="lower_limitUnits">
        /// The units for parameter 'lower_limit'
        ///<para></para>
        /// <para>This value can have one of the following native values: V, UV, MV, MEV, MA, UA, A</para>
        /// </param>
        public virtual void Command(double lower_limit, string lower_limitUnits) {
            // Wrapping in UnitaryValue lets the caller pick a unit such as MV, so 5 with "MV" asks
            // for 0.005 V rather than 5 V.
            System.Object[] parameters = new System.Object[] {
                    new Agilent.CommandExpert.DataModel.UnitaryValue(lower_limit, lower_limitUnits)};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Sets the trigger lower voltage limit. 
        ///<para></para>
        /// <para>Unsupported Signature :- PGTHKAN</para>
        /// </summary>
        /// <param name="lower_limit">
        /// Value of type string
        ///<para></para>
        /// <para>Parameter supports the attribute: 'Optional'</para>
        /// </param>
        public virtual void Command(string lower_limit) {
            // A string lets the caller pass a value the instrument parses itself, for example a
            // number with a unit suffix.
            System.Object[] parameters = new System.Object[] {
                    lower_limit};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Gets the trigger lower voltage limit. 
        ///<para></para>
        /// <para>Unsupported Signature :- PGTHKAN</para>
        /// </summary>
        /// <param name="lower_limit">
        /// Value of type double
        ///<para></para>
        /// </param>
        public virtual void Query(out double lower_limit) {
            System.Object[] parameters = new System.Object[] {
                    };
            System.Object[] result;
            // Index 1 selects the query syntax; the reply is expected to hold the limit as a boxed
            // double in slot 0, and any other type makes the cast throw InvalidCastException.
            result = _behavior.Invoke(1, parameters);
            lower_limit = ((double)(result[0]));
            return ;
        }
    }
}
