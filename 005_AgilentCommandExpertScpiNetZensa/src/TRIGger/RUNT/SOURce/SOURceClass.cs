namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.SOURce {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps TRIGger:RUNT:SOURce, with syntax 0 as the set form and syntax 1 as the query form.
    /// </summary>
    public class SOURceClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// If the lookup throws NullReferenceException, it is silently ignored and _behavior
        /// remains null.
        /// </summary>
        internal SOURceClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:RUNT:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of the set syntax at index 0.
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
        /// Timeout of the query syntax at index 1.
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
        ///[SCPI: TRIGger:RUNT:SOURce (C)]
        ///Specifies the source (trigger channel) of pulse. 
        ///Command Syntax: TRIGger:RUNT:SOURce <wsp> <string>
        ///&lt;string&gt; ::= {'[CHAN]ANLG&lt;num&gt;;CHAN&lt;num&gt;; PROBeCMXC&lt;num&gt;; PROBeDIF&lt;num&gt;; PROBeDIFX&lt;num&gt;; PROBeDIF1X&lt;num&gt;; PROBePASBuspodX&lt;num&gt;; PROBePASDifX&lt;num&gt;; PROBePRBDifX&lt;num&gt;; PROBeAP034X&lt;num&gt;; PROBeE2655X; PROBeN2815X'} 
        ///
        /// </summary>
        public virtual void Command(string source) {
            // The channel name is forwarded as it is, with no check against the listed source
            // names.
            object[] arg = new object[1] {
                    source};
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:RUNT:SOURce? (Q)]
        ///Specifies the source (trigger channel) of pulse. 
        ///Command Syntax: TRIGger:RUNT:SOURce <wsp> <string>
        ///&lt;string&gt; ::= {'[CHAN]ANLG&lt;num&gt;;CHAN&lt;num&gt;; PROBeCMXC&lt;num&gt;; PROBeDIF&lt;num&gt;; PROBeDIFX&lt;num&gt;; PROBeDIF1X&lt;num&gt;; PROBePASBuspodX&lt;num&gt;; PROBePASDifX&lt;num&gt;; PROBePRBDifX&lt;num&gt;; PROBeAP034X&lt;num&gt;; PROBeE2655X; PROBeN2815X'} 
        ///
        /// </summary>
        public virtual void Query(out string source) {
            object[] arg = new object[0];
            // Invokes the query syntax and expects at least one result.
            object[] tmp = this._behavior.Invoke(1, ((object[])(arg)));
            // Throws InvalidCastException if the reply is not a string.
            source = ((string)(tmp[0]));
        }
    }
}
