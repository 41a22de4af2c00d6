namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps MEASure:JITTer:SPECtrum and also owns the HORizontal, VERTical and WINDow children.
    /// </summary>
    public class SPECtrumClass {
        
        private IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.HORizontal.HORizontalClass _HORizontalField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.VERTicalClass _VERTicalField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.WINDow.WINDowClass _WINDowField;
        
        internal SPECtrumClass(ISource rh) : 
                base() {
            // The lookup failure is swallowed before the children are built, so the children exist
            // even when this node's behavior is null.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:JITTer:SPECtrum")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Each child performs its own lookup with the same source, so each one can
            // independently end up with a null behavior.
            this._HORizontalField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.HORizontal.HORizontalClass(rh);
            this._VERTicalField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.VERTicalClass(rh);
            this._WINDowField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.WINDow.WINDowClass(rh);
        }

        /// <summary>
        /// Gets or sets the timeout (milliseconds) of the scpi command
        /// </summary>
        /// <value>Command timeout in milliseconds</value>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the on/off set syntax used by the Command overloads.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Gets or sets the timeout (milliseconds) of the scpi query
        /// </summary>
        /// <value>Query timeout in milliseconds</value>
        public virtual int QueryTimeout {
            get {
                // Index 1 is the state query used by Query.
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.HORizontal.HORizontalClass HORizontal {
            get {
                // This returns the instance built in the constructor, never a new one.
                return this._HORizontalField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.VERTicalClass VERTical {
            get {
                return this._VERTicalField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.WINDow.WINDowClass WINDow {
            get {
                return this._WINDowField;
            }
        }

        /// <summary>
        /// Turn the jitter spectrum on or off.
        /// </summary>
        /// <param name='boolean'>
        /// Jitter spectrum state
        /// </param>
        public virtual void Command(bool boolean) {
            // The argument is boxed as given, and the behavior handles the conversion for each
            // overload type.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              boolean};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Turn the jitter spectrum on or off.
        /// </summary>
        /// <param name='boolean'>
        /// Jitter spectrum state
        /// </param>
        public virtual void Command(int boolean) {
            // The int is not range-checked here.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              boolean};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Turn the jitter spectrum on or off.
        /// </summary>
        /// <param name='boolean'>
        /// Jitter spectrum state
        /// </param>
        public virtual void Command(string boolean) {
            // The string is forwarded verbatim.
            System.Object[] datas;
      System.Object[] parameters = new System.Object [] {
              boolean};
            datas = parameters;
            this._behavior.Invoke(0, datas);
        }

        /// <summary>
        /// Query the jitter spectrum state.
        /// </summary>
        /// <param name='spectrum'>
        /// Returns whether the jitter spectrum is off (&apos;0&apos;) or on (&apos;1&apos;)
        /// </param>
        public virtual void Query(out bool spectrum) {
            System.Object[] datas;
      // The query takes no inputs, so it is given an empty array.
      System.Object[] parameters = new System.Object [0];
            datas = parameters;
            System.Object[] results = this._behavior.Invoke(1, datas);
            // Unlike the jitter histogram query, this one unboxes a bool. A boxed int here throws
            // InvalidCastException.
            spectrum = ((bool)(results[0]));
        }
    }
}
