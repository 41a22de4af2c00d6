namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AVERage {
    using System;
    
    
    /// <summary>
    /// The MTESt:AVERage commands specify the averaging method used to test masks.
    /// </summary>
    public class AVERageClass {
        /// <summary>
        /// The MTESt:AVERage commands specify the averaging method used to test masks. When averaging
        /// is on, the averaged waveform is tested against the mask. When off, nonaveraged waveform(s)
        /// are tested against the mask. Use the MTESt:AVERage:COUNt command to determine the number
        /// of acquisitions to be averaged.
        /// </summary>
        private global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The MTESt:AVERage:COUNt commands control the number of waveform acquisitions that are
        /// averaged to obtain the averaged acquisition that will be compared to the mask in a mask
        /// test. This command is only meaningful when MTESt:AVERage is on. Internally, this value
        /// can go higher, up to 65536. The *RST value of 2 is only for remote commands and does
        /// not effect the test count value internally.
        /// </summary>
        private COUNt.COUNtClass _COUNtField;
        
        internal AVERageClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Only the AVERage node lookup is guarded. COUNt is constructed afterwards
                // regardless, so the averaging count can still work when this node is missing, and
                // the reverse also holds.
                this._behavior = ((global::Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new global::Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MTESt:AVERage")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // COUNt resolves its own path MTESt:AVERage:COUNt from the same source rather than
            // from this node.
            this._COUNtField = new COUNt.COUNtClass(rh);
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
        
        /// <summary>
        /// The MTESt:AVERage:COUNt commands control the number of waveform acquisitions that are
        /// averaged to obtain the averaged acquisition that will be compared to the mask in a mask
        /// test.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.AVERage.COUNt.COUNtClass COUNt {
            get {
                // The cached child is returned, so its timeouts persist between calls.
                return this._COUNtField;
            }
        }
        
        public virtual void Command(bool on_off) {
            object[] inputArgs = new object[] {
                    on_off};
            // The bool is passed boxed, and the behavior converts it to the ON/OFF form.
            this._behavior.Invoke(0, inputArgs);
        }
        
        // Overload: 1
        /// <param name="on_off">
        /// 0 - with 0 being disabled and 1 being enabled.
        ///   {ON | OFF | 0 | 1}
        /// </param>
        public virtual void Command(int on_off) {
            object[] inputArgs = new object[] {
                    on_off};
            // Per the documentation, 0 disables and 1 enables. Other integers are forwarded
            // unchecked.
            this._behavior.Invoke(0, inputArgs);
        }
        
        // Overload: 2
        public virtual void Command(string on_off) {
            object[] inputArgs = new object[] {
                    on_off};
            // Accepts the textual forms ON, OFF, 0 or 1, sent unvalidated.
            this._behavior.Invoke(0, inputArgs);
        }

        public virtual void Query(out bool on_off) {
            object[] inputArgs = new object[] {
            };
            object[] retVal = this._behavior.Invoke(1, inputArgs);
            // An unboxing cast, so the response must be boxed as a bool or InvalidCastException is
            // thrown.
            on_off = ((bool)(retVal[0]));
        }
    }
}
