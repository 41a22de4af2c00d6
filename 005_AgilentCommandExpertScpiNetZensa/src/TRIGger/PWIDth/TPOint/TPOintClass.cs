namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.TPOint {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps TRIGger:PWIDth:TPOint. The value is sent as a string so that MINimum and MAXimum can
    /// be passed as well as numbers.
    /// </summary>
    public class TPOintClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// Swallows NullReferenceException from the lookup, which leaves _behavior null and defers
        /// the failure to first use.
        /// </summary>
        internal TPOintClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:PWIDth:TPOint")).Resource));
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
        ///[SCPI: TRIGger:PWIDth:TPOint (C)]
        ///Sets the trigger point from 10 to 90(%) of the pulse amplitude. Command Syntax: TRIGger:PWIDth:TPOint {&lt;num&gt; | MINimum | MAXimum}      
        /// </summary>
        public virtual void Command(string tpoint) {
            // No range check is made here. A value outside the documented 10 to 90 percent reaches
            // the instrument as it is.
            object[] arg = new object[1] {
                    tpoint};
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:PWIDth:TPOint? (Q)]
        ///Sets the trigger point from 10 to 90(%) of the pulse amplitude Default value is 50% Command Syntax: TRIGger:PWIDth:TPOint {&lt;num&gt; | MINimum | MAXimum}      
        /// </summary>
        public virtual void Query(out string tpoint) {
            object[] arg = new object[0];
            object[] tmp = this._behavior.Invoke(1, ((object[])(arg)));
            // The query reply is read back as a string, not a number, so callers must parse it
            // themselves.
            tpoint = ((string)(tmp[0]));
        }
    }
}
