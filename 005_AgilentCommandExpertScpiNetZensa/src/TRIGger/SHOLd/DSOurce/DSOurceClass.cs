namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.DSOurce {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps TRIGger:SHOLd:DSOurce, with syntax 0 as the set form and syntax 1 as the query form.
    /// </summary>
    public class DSOurceClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException from the lookup is swallowed, and _behavior stays null.
        /// </summary>
        internal DSOurceClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:SHOLd:DSOurce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of the set syntax only.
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
        /// Timeout of the query syntax only.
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
        ///[SCPI: TRIGger:SHOLd:DSOurce (C)]
        ///Specifies the data source of the setup and hold trigger.Command Syntax: TRIGger:SHOLd:DSOurce &lt;wsp&gt; &lt;string&gt;  &lt;string&gt; ::= {'CHAN&lt;num&gt;; PROBeCMXC&lt;num&gt;; PROBeDIF&lt;num&gt;; PROBeDIFX&lt;num&gt;; PROBeDIF1X&lt;num&gt;; PROBePASBuspodX&lt;num&gt;; PROBePASDifX&lt;num&gt;; PROBePRBDifX&lt;num&gt;; PROBeAP034X&lt;num&gt;; PROBeE2655X; PROBeN2815X'}      
        /// </summary>
        public virtual void Command(string dsource) {
            object[] arg = new object[1] {
                    dsource};
            // Passes the data source name as it is, with no validation here.
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:SHOLd:DSOurce? (Q)]
        ///Specifies the data source of the setup and hold trigger.Command Syntax: TRIGger:SHOLd:DSOurce &lt;wsp&gt; &lt;string&gt;      
        /// </summary>
        public virtual void Query(out string dsource) {
            object[] arg = new object[0];
            // Expects at least one result from the query.
            object[] tmp = this._behavior.Invoke(1, ((object[])(arg)));
            // Throws InvalidCastException if the reply is not a string.
            dsource = ((string)(tmp[0]));
        }
    }
}
