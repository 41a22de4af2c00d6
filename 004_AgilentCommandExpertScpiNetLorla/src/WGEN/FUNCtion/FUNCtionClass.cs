namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.FUNCtion {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Query and specify the waveform function.
    /// </summary>
    public class FUNCtionClass {
        
        /// <summary>
        /// Stays null when the lookup throws NullReferenceException; the SQUare child is built
        /// regardless.
        /// </summary>
        private IBehavior _behavior;
        
        private SQUare.SQUareClass _SQUareField;
        
        /// <summary>
        /// Builds this node and its child from one source.
        /// </summary>
        internal FUNCtionClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("WGEN:FUNCtion")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            this._SQUareField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.FUNCtion.SQUare.SQUareClass (rh);
        }

		/// <summary>
		/// Get/Set the amount of extra time allowed when sending the "Command" command to allow the instrument to process the command. This is to override the "CommandTimeout" specified in the command segment.
		/// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

		/// <summary>
		/// Get/Set the amount of extra time allowed when sending the "Query" command to allow the instrument to process the command. This is to override the "QueryTimeout" specified in the query segment.
		/// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

		/// <summary>
		/// A child node in the SCPI hierarchy.
		/// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WGEN.FUNCtion.SQUare.SQUareClass SQUare {
            get {
                return this._SQUareField;
            }
        }

        /// <summary>
        /// Query and specify the waveform function.
        /// </summary>
        /// <param name="function">String (for example SQUare)</param>
        public virtual void Command(string function) {
            object[] arg;
            object[] temp;
            temp = new object[] {
                    function};
            arg = temp;
            this._behavior.Invoke(((int)(0)), arg);
        }
        
        /// <summary>
        /// Query and specify the waveform function.
        /// </summary>
        /// <param name="function">String</param>
        public virtual void Query(out string function) {
            object[] arg;
            object[] temp;
            temp = new object[0];
            arg = temp;
            temp = this._behavior.Invoke(((int)(1)), arg);
            function = ((string)(temp[0]));
        }
    }
}
