namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AVERage.COUNt {
    using System;
    
    
    /// <summary>
    /// The MTESt:AVERage:COUNt commands control the number of waveform acquisitions that are
    /// averaged to obtain the averaged acquisition that will be compared to the mask in a mask
    /// test. This command is only meaningful when MTESt:AVERage is on. Internally, this value
    /// can go higher, up to 65536. The *RST value of 2 is only for remote commands and does
    /// not effect the test count value internally.
    /// </summary>
    public class COUNtClass {
        /// <summary>
        /// Lets you select the number of waveform acquisitions that are averaged to obtain the
        /// averaged acquisition that will be compared to the mask in a mask test. This command
        /// is only meaningful when MTESt:AVERage is on. Internally, this value can go higher, up
        /// to 65536. The *RST value of 2 is only for remote commands and does not effect the test
        /// count value internally.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal COUNtClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A missing node leaves _behavior null, independently of the parent AVERage node.
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AVERage:COUNt")).Resource));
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
                return ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((global::Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(int count) {
            object[] inputArgs = new object[] {
                    count};
            // No range check is made here. The count only matters while MTESt:AVERage is on.
            this._behavior.Invoke(0, inputArgs);
        }
        
        // Overload: 1
        public virtual void Command(string count) {
            object[] inputArgs = new object[] {
                    count};
            // The string overload sends text as given, with no numeric check.
            this._behavior.Invoke(0, inputArgs);
        }
        
        public virtual void Query(out int count) {
            object[] inputArgs = new object[] {
            };
            object[] retVal = this._behavior.Invoke(1, inputArgs);
            // An unboxing cast requiring a boxed int, which is safe only for values up to the int
            // range. The documented internal maximum of 65536 fits easily.
            count = ((int)(retVal[0]));
        }
    }
}
