namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.HISTogram.MIN {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps the MEASure:HISTogram:MIN node. Syntax 0 returns a value and a result state, syntax 1
    /// returns the value alone.
    /// </summary>
    public class MINClass {
        
        private IBehavior _behavior;
        
        internal MINClass(ISource rh) : 
                base() {
            // If the node lookup throws NullReferenceException, _behavior stays null and the
            // object is still built. Every later member then throws NullReferenceException on
            // first use.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:HISTogram:MIN")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// Gets or sets the timeout (milliseconds) of the scpi query
        /// </summary>
        /// <value>Query timeout in milliseconds</value>
        public virtual int QuerySendValidOnTimeout {
            get {
                // Index 0 must stay paired with Invoke(0, ...) in QuerySendValidOn, so that this
                // timeout governs that query.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            // This writes into the shared syntax description, so the new timeout applies to every
            // later QuerySendValidOn call on this behavior.
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Gets or sets the timeout (milliseconds) of the scpi query
        /// </summary>
        /// <value>Query timeout in milliseconds</value>
        public virtual int QuerySendValidOffTimeout {
            get {
                // Index 1 must stay paired with Invoke(1, ...) in QuerySendValidOff.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Returns minimum value(s).
        /// </summary>
        /// <param name='source'>
        /// Indicates the source name.
        ///  -	CHANnel1
        ///  -	CHANnel2
        ///  -	CHANnel3
        ///  -	CHANnel4
        ///  -	CHANnel5
        ///  -	CHANnel6
        ///  -	CHANnel7
        ///  -	CHANnel8
        ///  -	FUNCtion1
        ///  -	FUNCtion2
        ///  -	FUNCtion3
        ///  -	FUNCtion4
        ///  -	FUNCtion5
        ///  -	FUNCtion6
        ///  -	FUNCtion7
        ///  -	FUNCtion8
        ///  -	WMEMory1
        ///  -	WMEMory2
        ///  -	WMEMory3
        ///  -	WMEMory4
        /// 
        /// This is a required parameter.
        /// </param>
        /// <param name='value'>
        /// Channel minimum value
        /// </param>
        /// <param name='result_state'>
        /// Data result state
        /// </param>
        public virtual void QuerySendValidOn(string source, out double value, out int result_state) {
            // The source string is passed through unchecked. Any validation against the listed
            // names happens inside the behavior, if at all.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              source};
            datas = parameters;
            // The results are read by position: element 0 is the value and element 1 is the state.
            System.Object[] results = this._behavior.Invoke(0, datas);
            // Unboxing needs an exact boxed double. A boxed float or a string here throws
            // InvalidCastException.
            value = ((double)(results[0]));
            // Unboxing needs an exact boxed int, so a boxed long or short throws
            // InvalidCastException.
            result_state = ((int)(results[1]));
        }

        /// <summary>
        /// Returns minimum value(s).
        /// </summary>
        /// <param name='source'>
        /// Indicates the source name.
        ///  -	CHANnel1
        ///  -	CHANnel2
        ///  -	CHANnel3
        ///  -	CHANnel4
        ///  -	CHANnel5
        ///  -	CHANnel6
        ///  -	CHANnel7
        ///  -	CHANnel8
        ///  -	FUNCtion1
        ///  -	FUNCtion2
        ///  -	FUNCtion3
        ///  -	FUNCtion4
        ///  -	FUNCtion5
        ///  -	FUNCtion6
        ///  -	FUNCtion7
        ///  -	FUNCtion8
        ///  -	WMEMory1
        ///  -	WMEMory2
        ///  -	WMEMory3
        ///  -	WMEMory4
        /// 
        /// This is a required parameter.
        /// </param>
        /// <param name='value'>
        /// Channel minimum value
        /// </param>
        /// <param name='result_state'>
        /// Data result state
        /// </param>
        public virtual void QuerySendValidOn(object source, out double value, out int result_state) {
            // This overload accepts loosely typed input, such as a database cell.
            System.Object source_local = default(object);
            source_local = source;
            // DBNull is mapped to a real null, so the behavior sees an absent argument and not a
            // DBNull object.
            if ((source == System.DBNull.Value)) {
                source_local = null;
            }
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              source_local};
            datas = parameters;
            System.Object[] results = this._behavior.Invoke(0, datas);
            value = ((double)(results[0]));
            result_state = ((int)(results[1]));
        }

        /// <summary>
        /// Returns minimum value(s).
        /// </summary>
        /// <param name='source'>
        /// Indicates the source name.
        ///  -	CHANnel1
        ///  -	CHANnel2
        ///  -	CHANnel3
        ///  -	CHANnel4
        ///  -	CHANnel5
        ///  -	CHANnel6
        ///  -	CHANnel7
        ///  -	CHANnel8
        ///  -	FUNCtion1
        ///  -	FUNCtion2
        ///  -	FUNCtion3
        ///  -	FUNCtion4
        ///  -	FUNCtion5
        ///  -	FUNCtion6
        ///  -	FUNCtion7
        ///  -	FUNCtion8
        ///  -	WMEMory1
        ///  -	WMEMory2
        ///  -	WMEMory3
        ///  -	WMEMory4
        /// 
        /// This is a required parameter.
        /// </param>
        /// <param name='value'>
        /// Channel minimum value
        /// </param>
        public virtual void QuerySendValidOff(string source, out double value) {
            // Syntax 1 returns only the value, so only results[0] is read.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              source};
            datas = parameters;
            System.Object[] results = this._behavior.Invoke(1, datas);
            value = ((double)(results[0]));
        }

        /// <summary>
        /// Returns minimum value(s).
        /// </summary>
        /// <param name='source'>
        /// Indicates the source name.
        ///  -	CHANnel1
        ///  -	CHANnel2
        ///  -	CHANnel3
        ///  -	CHANnel4
        ///  -	CHANnel5
        ///  -	CHANnel6
        ///  -	CHANnel7
        ///  -	CHANnel8
        ///  -	FUNCtion1
        ///  -	FUNCtion2
        ///  -	FUNCtion3
        ///  -	FUNCtion4
        ///  -	FUNCtion5
        ///  -	FUNCtion6
        ///  -	FUNCtion7
        ///  -	FUNCtion8
        ///  -	WMEMory1
        ///  -	WMEMory2
        ///  -	WMEMory3
        ///  -	WMEMory4
        /// 
        /// This is a required parameter.
        /// </param>
        /// <param name='value'>
        /// Channel minimum value
        /// </param>
        public virtual void QuerySendValidOff(object source, out double value) {
            // DBNull is mapped to null here too, matching the QuerySendValidOn overload.
            System.Object source_local = default(object);
            source_local = source;
            if ((source == System.DBNull.Value)) {
                source_local = null;
            }
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              source_local};
            datas = parameters;
            System.Object[] results = this._behavior.Invoke(1, datas);
            value = ((double)(results[0]));
        }
    }
}
