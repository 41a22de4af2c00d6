namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.HISTogram.M1S {
    #region M1S Class
    /// <summary>
    /// Wraps MEASure:HISTogram:M1S with three syntaxes in fixed order: 0 is the command, 1 is the
    /// valid-on query, and 2 is the valid-off query. The timeout properties and Invoke indexes must
    /// stay in step with it.
    /// </summary>
    public class M1SClass {
        
        #region Private Members

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        #endregion

		#region Constructor
	
        internal M1SClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A NullReferenceException from the lookup is swallowed, which leaves _behavior null
            // so that every later call throws NullReferenceException.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:HISTogram:M1S")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Affects slot 0 only, which is the command; both queries keep separate timeouts.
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
        /// Must match the slot that QuerySendValidOn invokes.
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
		/// Generated from syntax: MEASure:HISTogram:M1S {SOURce}
		///	<para>---------------------------------------------</para>
		///	<para>Description---------------------------------------------</para>
		///	Sends the M1S histogram measurement command for the given source	
		/// </summary>
		public virtual void Command(string source) {
            object[] parameters = new object[] {
					source};
            object[] returnedParameters;
            // The reply array is discarded, because the command returns nothing to the caller.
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
        	    // Compared by reference with the DBNull singleton. Any other value is forwarded
        	    // unchanged, so a skipped source always arrives as null.
        	    if(source == System.DBNull.Value) {
        	        source_temp = null;
        	    }
			object[] parameters = new object[] {
					source_temp};
            object[] returnedParameters;
            returnedParameters = _behavior.Invoke(0, parameters);
        }

		/// <summary>
		/// Generated from syntax: MEASure:HISTogram:M1S {SOURce}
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
            // Unboxing demands exactly a boxed double, then a boxed int. Other types throw
            // InvalidCastException, and a reply shorter than two elements throws
            // IndexOutOfRangeException.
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
		/// Generated from syntax: MEASure:HISTogram:M1S {SOURce}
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
            // Slot 2 gives the value alone, with no result state.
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
