namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.HISTogram.MODE {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps the MEASure:HISTogram:MODE node. Syntax 0 returns two results and syntax 1 returns
    /// one.
    /// </summary>
    public class MODEClass {
        
        private IBehavior _behavior;
        
        internal MODEClass(ISource rh) : 
                base() {
            // A NullReferenceException during lookup is swallowed and leaves _behavior null. Later
            // calls then fail with NullReferenceException.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:HISTogram:MODE")).Resource));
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
                // Index 0 is the syntax used by Invoke(0, ...) in QuerySendValidOn. Keep the two
                // indexes in step.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            // The change persists on the shared description and affects every later call through
            // syntax 0.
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
                // Index 1 is the syntax used by Invoke(1, ...) in QuerySendValidOff.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// This query returns the vertical value at the center of the bin with the most hits.  
        /// This is the most popular value.   
        /// For step histograms, the query returns the center of the histogram.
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
        /// <param name='mode'>
        /// Displayed histogram mode
        /// </param>
        /// <param name='sourceClone'>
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
        /// </param>
        public virtual void QuerySendValidOn(string source, out double mode, out int sourceClone) {
            // One argument goes in. The two outputs are taken by position from the returned array.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              source};
            datas = parameters;
            System.Object[] results = this._behavior.Invoke(0, datas);
            // The cast requires a boxed double at position 0, or it throws InvalidCastException.
            mode = ((double)(results[0]));
            // The cast requires a boxed int at position 1, or it throws InvalidCastException.
            sourceClone = ((int)(results[1]));
        }

        /// <summary>
        /// This query returns the vertical value at the center of the bin with the most hits.  
        /// This is the most popular value.   
        /// For step histograms, the query returns the center of the histogram.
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
        /// <param name='mode'>
        /// Displayed histogram mode
        /// </param>
        /// <param name='sourceClone'>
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
        /// </param>
        public virtual void QuerySendValidOn(object source, out double mode, out int sourceClone) {
            // This is the object overload for loosely typed callers.
            System.Object source_local = default(object);
            source_local = source;
            // DBNull becomes null before the call. Any other object, including a non-string, is
            // passed through unchanged.
            if ((source == System.DBNull.Value)) {
                source_local = null;
            }
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              source_local};
            datas = parameters;
            System.Object[] results = this._behavior.Invoke(0, datas);
            mode = ((double)(results[0]));
            sourceClone = ((int)(results[1]));
        }

        /// <summary>
        /// This query returns the vertical value at the center of the bin with the most hits.  
        /// This is the most popular value.   
        /// For step histograms, the query returns the center of the histogram.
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
        /// <param name='mode'>
        /// Displayed histogram mode
        /// </param>
        public virtual void QuerySendValidOff(string source, out double mode) {
            // Syntax 1 yields a single result at position 0.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              source};
            datas = parameters;
            System.Object[] results = this._behavior.Invoke(1, datas);
            mode = ((double)(results[0]));
        }

        /// <summary>
        /// This query returns the vertical value at the center of the bin with the most hits.  
        /// This is the most popular value.   
        /// For step histograms, the query returns the center of the histogram.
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
        /// <param name='mode'>
        /// Displayed histogram mode
        /// </param>
        public virtual void QuerySendValidOff(object source, out double mode) {
            // DBNull is treated the same way as in the object QuerySendValidOn overload.
            System.Object source_local = default(object);
            source_local = source;
            if ((source == System.DBNull.Value)) {
                source_local = null;
            }
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              source_local};
            datas = parameters;
            // Both object overloads must use the same syntax index as their string twins, so that
            // the two forms behave identically.
            System.Object[] results = this._behavior.Invoke(1, datas);
            mode = ((double)(results[0]));
        }
    }
}
