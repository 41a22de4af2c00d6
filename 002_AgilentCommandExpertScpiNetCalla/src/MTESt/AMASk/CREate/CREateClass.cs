namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AMASk.CREate {
    using System;
    
    
    /// <summary>
    /// The MTESt:AMASk:CREate command creates a mask with the X and Y values based on the selected
    /// source waveform (see MTESt:AMASk:SOURce).
    /// </summary>
    public class CREateClass {
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal CREateClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // GetNode or its Resource can yield null, and the resulting NullReferenceException
                // is swallowed. _behavior then stays null, and every member below fails with a
                // NullReferenceException on first use instead of here.
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AMASk:CREate")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout, in milliseconds, to be used for commands.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax index 0 is the command form. This node defines no query syntax, so there
                // is no QueryTimeout.
                return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual void Command() {
            object[] inputArgs = new object[] {
            };
            // Invokes syntax 0 with no arguments and discards the result, since CREate takes no
            // parameters.
            this._behavior.Invoke(0, inputArgs);
        }
    }
}
