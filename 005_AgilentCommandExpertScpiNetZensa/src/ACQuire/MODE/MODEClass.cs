namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.MODE {
    using dM = Agilent.CommandExpert.DataModel;
    using ID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    /// <summary>
    /// Wraps ACQuire:MODE; the mode is taken only as a string, with no enum or check on the client
    /// side.
    /// </summary>
    public class MODEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:MODE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// The command timeout lives on syntax 0 and is shared by all Command calls on this node.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary> Sets the acquisition mode. RTIMe allows the programmer to configure the analyzer for Normal, 
        /// Average, Accumulate, or Equivalent Time acquisition modes. ETIMe or SEGMented are the 
        /// parameters for Segmented acquisition mode.
        /// </summary>
        public virtual void Command(string mode) {
            object[] p;
            object[] p1 = new object[1];
            p1[0] = mode;
            p = p1;
            // Any string is forwarded; an unsupported mode is rejected only by the runtime or the
            // instrument.
            this._behavior.Invoke(0, p);
        }
        
        /// <summary> The response will be “RTIM” or “ETIM” depending if the analyzer is in real-time acquisition mode or segmented 
        /// acquisition mode, respectively.
        /// </summary>
        public virtual void Query(out string mode) {
            object[] p;
            object[] p1 = new object[0];
            p = this._behavior.Invoke(1, p1);
            // The returned text is an abbreviated form, so compare it against short tokens rather
            // than full keywords.
            mode = ((string)(p[0]));
        }
    }
}
