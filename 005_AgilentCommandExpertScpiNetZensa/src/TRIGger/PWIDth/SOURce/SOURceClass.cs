namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.SOURce {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps TRIGger:PWIDth:SOURce. It uses the same layout as the other nodes: syntax 0 is the set
    /// form and syntax 1 is the query form.
    /// </summary>
    public class SOURceClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A failed lookup is swallowed here, so the error only shows up later as a
        /// NullReferenceException at the first property or method call.
        /// </summary>
        internal SOURceClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:PWIDth:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Affects only the timeout of the set syntax at index 0.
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
        /// Affects only the timeout of the query syntax at index 1, independent of CommandTimeout.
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
        ///[SCPI: TRIGger:PWIDth:SOURce (C)]
        ///Specifies the source (trigger channel) of the pulse. 
        ///Command Syntax: TRIGger:PWIDth:SOURce <wsp> <string>
        ///&lt;string&gt; ::= {'[CHAN]ANLG&lt;num&gt;;CHAN&lt;num&gt;; PROBeCMXC&lt;num&gt;; PROBeDIF&lt;num&gt;; PROBeDIFX&lt;num&gt;; PROBeDIF1X&lt;num&gt;; PROBePASBuspodX&lt;num&gt;; PROBePASDifX&lt;num&gt;; PROBePRBDifX&lt;num&gt;; PROBeAP034X&lt;num&gt;; PROBeE2655X; PROBeN2815X'} 
        ///
        /// </summary>
        public virtual void Command(string source) {
            // The source text is passed through unchanged, so any validation against the listed
            // channel names happens below this class.
            object[] arg = new object[1] {
                    source};
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:PWIDth:SOURce? (Q)]
        ///Specifies the source (trigger channel) of the pulse. 
        ///Command Syntax: TRIGger:PWIDth:SOURce <wsp> <string>
        ///&lt;string&gt; ::= {'[CHAN]ANLG&lt;num&gt;;CHAN&lt;num&gt;; PROBeCMXC&lt;num&gt;; PROBeDIF&lt;num&gt;; PROBeDIFX&lt;num&gt;; PROBeDIF1X&lt;num&gt;; PROBePASBuspodX&lt;num&gt;; PROBePASDifX&lt;num&gt;; PROBePRBDifX&lt;num&gt;; PROBeAP034X&lt;num&gt;; PROBeE2655X; PROBeN2815X'} 
        ///
        /// </summary>
        public virtual void Query(out string source) {
            object[] arg = new object[0];
            // Invokes the query syntax with no arguments. The result array must have at least one
            // element.
            object[] tmp = this._behavior.Invoke(1, ((object[])(arg)));
            // The cast requires a string reply, otherwise InvalidCastException is thrown.
            source = ((string)(tmp[0]));
        }
    }
}
