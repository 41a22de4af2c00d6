namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.CSOurce.EDGE {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps TRIGger:SHOLd:CSOurce:EDGE and resolves its own node, independent of the parent.
    /// </summary>
    public class EDGEClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// Swallows a lookup failure, leaving _behavior null until first use.
        /// </summary>
        internal EDGEClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:SHOLd:CSOurce:EDGE")).Resource));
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
        ///[SCPI: TRIGger:SHOLd:CSOurce:EDGE (C)]
        ///Specifies the clock edge (rising or falling) that activates the setup and hold trigger. Command Syntax: TRIGger:SHOLd:CSOurce:EDGE &lt;wsp&gt; &lt;string&gt; &lt;string&gt; ::= {RISing | FALLing}      
        /// </summary>
        public virtual void Command(string edge) {
            object[] arg = new object[1] {
                    edge};
            // The edge text is not checked against RISing or FALLing here.
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:SHOLd:CSOurce:EDGE? (Q)]
        ///Specifies the clock edge (rising or falling) that activates the setup and hold trigger.Default value is 'RISING'. Command Syntax: TRIGger:SHOLd:CSOurce:EDGE &lt;wsp&gt; &lt;string&gt;      
        /// </summary>
        public virtual void Query(out string edge) {
            object[] arg = new object[0];
            // Invokes syntax 1 with no arguments.
            object[] tmp = this._behavior.Invoke(1, ((object[])(arg)));
            // The reply must be a string, or the cast throws.
            edge = ((string)(tmp[0]));
        }
    }
}
