namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.HISTogram.PEAK {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps the MEASure:HISTogram:PEAK node. Its layout is the same as MIN: syntax 0 returns a
    /// value and a state, syntax 1 returns the value.
    /// </summary>
    public class PEAKClass {
        
        private IBehavior _behavior;
        
        internal PEAKClass(ISource rh) : 
                base() {
            // If the lookup throws NullReferenceException, it is caught and _behavior stays null.
            // The failure then shows up on the first member access.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:HISTogram:PEAK")).Resource));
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
                // Index 0 must match Invoke(0, ...) in QuerySendValidOn.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            // This persists on the shared description for all later syntax-0 calls.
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
                // Index 1 must match Invoke(1, ...) in QuerySendValidOff.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Returns peak value(s).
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
        /// Channel peak value
        /// </param>
        /// <param name='result_state'>
        /// Data result state
        /// </param>
        public virtual void QuerySendValidOn(string source, out double value, out int result_state) {
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              source};
            datas = parameters;
            // Results are read positionally: value first, then state.
            System.Object[] results = this._behavior.Invoke(0, datas);
            // This needs an exactly boxed double, or it throws InvalidCastException.
            value = ((double)(results[0]));
            // This needs an exactly boxed int, or it throws InvalidCastException.
            result_state = ((int)(results[1]));
        }

        /// <summary>
        /// Returns peak value(s).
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
        /// Channel peak value
        /// </param>
        /// <param name='result_state'>
        /// Data result state
        /// </param>
        public virtual void QuerySendValidOn(object source, out double value, out int result_state) {
            System.Object source_local = default(object);
            source_local = source;
            // DBNull is converted to null so the behavior receives an absent argument.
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
        /// Returns peak value(s).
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
        /// Channel peak value
        /// </param>
        public virtual void QuerySendValidOff(string source, out double value) {
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              source};
            datas = parameters;
            // Syntax 1 returns only the value.
            System.Object[] results = this._behavior.Invoke(1, datas);
            value = ((double)(results[0]));
        }

        /// <summary>
        /// Returns peak value(s).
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
        /// Channel peak value
        /// </param>
        public virtual void QuerySendValidOff(object source, out double value) {
            System.Object source_local = default(object);
            source_local = source;
            // DBNull is mapped to null, as in the syntax-0 overload.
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
