namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.CSOurce {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps TRIGger:SHOLd:CSOurce and also exposes the nested EDGE node.
    /// </summary>
    public class CSOurceClass {
        
        private IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.CSOurce.EDGE.EDGEClass _EDGEField;
        
        /// <summary>
        /// The lookup failure is swallowed, so _behavior may be null while EDGE is still usable.
        /// </summary>
        internal CSOurceClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:SHOLd:CSOurce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // This line is outside the try block, so EDGE is always constructed whether or not the
            // CSOurce lookup failed.
            this._EDGEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.CSOurce.EDGE.EDGEClass(rh);
        }
        
        /// <summary>
        /// Timeout of this node's set syntax. It does not change the timeouts of EDGE.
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
        /// Timeout of this node's query syntax only.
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
        /// Always returns the same EDGE instance, which is never null.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.CSOurce.EDGE.EDGEClass EDGE {
            get {
                return this._EDGEField;
            }
        }
        
        /// <summary>
        ///[SCPI: TRIGger:SHOLd:CSOurce (C)]
        ///Specifies the clock source of the setup and hold trigger. Command Syntax: TRIGger:SHOLd:CSOurce &lt;wsp&gt; &lt;string&gt; &lt;string&gt; ::= {'CHAN&lt;num&gt;; PROBeCMXC&lt;num&gt;; PROBeDIF&lt;num&gt;; PROBeDIFX&lt;num&gt;; PROBeDIF1X&lt;num&gt;; PROBePASBuspodX&lt;num&gt;; PROBePASDifX&lt;num&gt;; PROBePRBDifX&lt;num&gt;; PROBeAP034X&lt;num&gt;; PROBeE2655X; PROBeN2815X'}      
        /// </summary>
        public virtual void Command(string csource) {
            object[] arg = new object[1] {
                    csource};
            // Forwards the clock source name unchecked.
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:SHOLd:CSOurce? (Q)]
        ///Specifies the clock source of the setup and hold trigger. Command Syntax: TRIGger:SHOLd:CSOurce &lt;wsp&gt; &lt;string&gt;      
        /// </summary>
        public virtual void Query(out string csource) {
            object[] arg = new object[0];
            object[] tmp = this._behavior.Invoke(1, ((object[])(arg)));
            // Throws InvalidCastException if the reply is not a string.
            csource = ((string)(tmp[0]));
        }
    }
}
