namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.HISTogram.M3S {
    #region M3S Class
    /// <summary>
    /// Wraps MEASure:HISTogram:M3S with three syntaxes in fixed order: 0 is the command, 1 is the
    /// valid-on query, and 2 is the valid-off query. The timeout properties and Invoke indexes rely
    /// on that order.
    /// </summary>
    public class M3SClass {
        
        #region Private Members

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        #endregion

		#region Constructor
	
        internal M3SClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A NullReferenceException during lookup is caught and ignored. _behavior then stays
            // null, and every later call throws NullReferenceException.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:HISTogram:M3S")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Applies to slot 0 only; each query keeps its own timeout.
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
        /// Uses slot 1, the slot that QuerySendValidOn invokes.
        /// </summary>
        public virtual int QuerySendValidOnTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual int QuerySendValidOffTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        #endregion
					
        #region Public Methods
	
		/// <summary>
		/// Generated from syntax: MEASure:HISTogram:M3S {SOURce}
		///	<para>---------------------------------------------</para>
		///	<para>Description---------------------------------------------</para>
		///	Sends the M3S histogram measurement command for the given source	
		/// </summary>
		public virtual void Command(string source) {
            // Always a one-element array holding the source. A null literal binds to this
            // overload.
            object[] parameters = new object[] {
					source};
            object[] returnedParameters;
            // Nothing is read from the returned array.
            returnedParameters = _behavior.Invoke(0, parameters);
        }

        /// <summary>
		///	<para>-------------------------------------------</para>
		///	Derived From: Command
		///	Overloaded method for null values.
		///	Pass DBNull.Value to skip the parameter.
		/// </summary
		public virtual void Command(object source) {
		    object source_temp = source;
        	    // Reference comparison with the DBNull singleton. Any other argument is forwarded
        	    // untouched, so a skipped source becomes null.
        	    if(source == System.DBNull.Value) {
        	        source_temp = null;
        	    }
			object[] parameters = new object[] {
					source_temp};
            object[] returnedParameters;
            returnedParameters = _behavior.Invoke(0, parameters);
        }

		/// <summary>
		/// Generated from syntax: MEASure:HISTogram:M3S {SOURce}
		///	<para>---------------------------------------------</para>
		///	<para>Valid-On query </para>
		///	<para>Parameter: value - Double  Output</para>
		///	<para>Parameter: result_state - Int32  Output</para>
		///	<para>Description---------------------------------------------</para>
		///	Queries the current measurement result with valid data	
		///	Use param "out" for last parameter to get access to this automatic property.
		/// </summary>
		public virtual void QuerySendValidOn(string source, out double value, out int result_state) {
            object[] parameters = new object[] {
					source};
            object[] returnedParameters;
            returnedParameters = _behavior.Invoke(1, parameters);
            // Requires a boxed double and then a boxed int. Otherwise InvalidCastException is
            // thrown, or IndexOutOfRangeException if the reply has fewer than two items.
            value = ((double)(returnedParameters[0])); 
            result_state = ((int)(returnedParameters[1])); 
        }

        /// <summary>
		///	<para>-------------------------------------------</para>
		///	Derived From: QuerySendValidOn query 
		///	Overloaded method for null values.
		///	Pass DBNull.Value to skip the parameter.
		/// </summary
		public virtual void QuerySendValidOn(object source, out double value, out int result_state) {
		    object source_temp = source;
        	    if(source == System.DBNull.Value) {
        	        source_temp = null;
        	    }
			object[] parameters = new object[] {
					source_temp};
            object[] returnedParameters;
            returnedParameters = _behavior.Invoke(1, parameters);
            value = ((double)(returnedParameters[0])); 
            result_state = ((int)(returnedParameters[1])); 
        }

		/// <summary>
		/// Generated from syntax: MEASure:HISTogram:M3S {SOURce}
		///	<para>---------------------------------------------</para>
		///	<para>Valid-Off query </para>
		///	<para>Parameter: value - Double  Output</para>
		///	<para>Description---------------------------------------------</para>
		///	Queries the current measurement result without valid data	
		///	Use param "out" for last parameter to get access to this automatic property.
		/// </summary>
		public virtual void QuerySendValidOff(string source, out double value) {
            object[] parameters = new object[] {
					source};
            object[] returnedParameters;
            // Slot 2 yields just the value.
            returnedParameters = _behavior.Invoke(2, parameters);
            value = ((double)(returnedParameters[0])); 
        }

        /// <summary>
		///	<para>-------------------------------------------</para>
		///	Derived From: QuerySendValidOff query 
		///	Overloaded method for null values.
		///	Pass DBNull.Value to skip the parameter.
		/// </summary
		public virtual void QuerySendValidOff(object source, out double value) {
		    object source_temp = source;
        	    if(source == System.DBNull.Value) {
        	        source_temp = null;
        	    }
			object[] parameters = new object[] {
					source_temp};
            object[] returnedParameters;
            returnedParameters = _behavior.Invoke(2, parameters);
            value = ((double)(returnedParameters[0])); 
        }
        #endregion
    }
    #endregion
}
