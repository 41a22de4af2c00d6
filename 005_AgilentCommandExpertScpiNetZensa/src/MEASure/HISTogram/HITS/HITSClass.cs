namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.HISTogram.HITS {
    #region HITS Class
    /// <summary>
    /// Wraps MEASure:HISTogram:HITS with three syntaxes in fixed order: 0 sends the command, 1 is
    /// the valid-on query, and 2 is the valid-off query. Every timeout property and Invoke call
    /// depends on this order.
    /// </summary>
    public class HITSClass {
        
        #region Private Members

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        #endregion

		#region Constructor
	
        internal HITSClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // If the lookup throws NullReferenceException, _behavior is left null, and each later
            // call throws NullReferenceException.
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:HISTogram:HITS")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Changes slot 0 only; the two queries keep their own timeouts.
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
        /// Reads and writes slot 1, the same slot that both QuerySendValidOn overloads invoke.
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
		/// Generated from syntax: MEASure:HISTogram:HITS {SOURce}
		///	<para>---------------------------------------------</para>
		///	<para>Description---------------------------------------------</para>
		///	Sends the HITS histogram measurement command for the given source	
		/// </summary>
		public virtual void Command(string source) {
            // A null literal binds to this string overload, so the behavior receives null here
            // just as it does for DBNull.Value.
            object[] parameters = new object[] {
					source};
            object[] returnedParameters;
            // The command's returned array is never read.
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
        	    // Reference comparison with the DBNull singleton. Every other object, including a
        	    // plain null, is forwarded as is.
        	    if(source == System.DBNull.Value) {
        	        source_temp = null;
        	    }
			object[] parameters = new object[] {
					source_temp};
            object[] returnedParameters;
            returnedParameters = _behavior.Invoke(0, parameters);
        }

		/// <summary>
		/// Generated from syntax: MEASure:HISTogram:HITS {SOURce}
		///	<para>---------------------------------------------</para>
		///	<para>Valid-On query </para>
		///	<para>Parameter: value - Double  Output</para>
		///	<para>Parameter: result_state - Double  Output</para>
		///	<para>Description---------------------------------------------</para>
		///	Queries the current measurement result with valid data	
		///	Use param "out" for last parameter to get access to this automatic property.
		/// </summary>
		public virtual void QuerySendValidOn(string source, out double value, out double result_state) {
            object[] parameters = new object[] {
					source};
            object[] returnedParameters;
            returnedParameters = _behavior.Invoke(1, parameters);
            // In this wrapper result_state is unboxed as a double, unlike the int used by its
            // siblings. The reply must hold a boxed double in second place, or
            // InvalidCastException is thrown.
            value = ((double)(returnedParameters[0])); 
            result_state = ((double)(returnedParameters[1])); 
        }

        /// <summary>
		///	<para>-------------------------------------------</para>
		///	Derived From: QuerySendValidOn query 
		///	Overloaded method for null values.
		///	Pass DBNull.Value to skip the parameter.
		/// </summary
		public virtual void QuerySendValidOn(object source, out double value, out double result_state) {
		    object source_temp = source;
        	    if(source == System.DBNull.Value) {
        	        source_temp = null;
        	    }
			object[] parameters = new object[] {
					source_temp};
            object[] returnedParameters;
            returnedParameters = _behavior.Invoke(1, parameters);
            value = ((double)(returnedParameters[0])); 
            result_state = ((double)(returnedParameters[1])); 
        }

		/// <summary>
		/// Generated from syntax: MEASure:HISTogram:HITS {SOURce}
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
            // Slot 2 returns only the value.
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
