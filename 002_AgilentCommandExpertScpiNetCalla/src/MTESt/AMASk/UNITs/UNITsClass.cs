namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.UNITs {
    using System;
    
    
    /// <summary>
    /// Set and query the automask unit.
    /// </summary>
    public class UNITsClass {
        /// <summary>
        /// This command lets you change the units displayed for automask violation count, area,
        /// and waveform count.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal UNITsClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A swallowed NullReferenceException leaves _behavior null, and all members then
                // fail on use.
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AMASk:UNITs")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout, in milliseconds, to be used for commands.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout, in milliseconds, to be used for queries.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the query syntax, timed separately from commands.
                return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <param name="units">
        /// 'units' sets the displayed units for automask violation count, area, and waveform count.
        /// Range:
        /// {ALL | WAVeforms}
        /// Default:
        /// ALL
        /// </param>
        public virtual void Command(string units) {
            object[] inputArgs = new object[] {
                    units};
            // The units text is sent unvalidated. The documented values are ALL or WAVeforms.
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <returns>
        /// units = {ALL | WAVeforms}
        /// </returns>
        public virtual void Query(out string units) {
            object[] inputArgs = new object[] {
            };
            object[] retVal = this._behavior.Invoke(1, inputArgs);
            // A direct cast. A non-string response throws InvalidCastException.
            units = ((string)(retVal[0]));
        }
    }
}
