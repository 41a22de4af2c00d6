namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.EDLY.EVENt.DELay {
    /// <summary>
    /// Sets the number of the edge on the channel specified by TRIGGER:
    /// ADVANCED:&lt;event&gt;:SOURCE used as the trigger event in Trigger to 
    /// Trigger Event Delay.
    /// The &lt;Edge_Number&gt; is a number between 1 and 127.
    /// *RST value = 1
    /// </summary>
    public class DELayClass {
        
        /// <summary>
        /// Set by the constructor; null if the lookup threw a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Binds to TRIGger:ADVanced:DELay:EDLY:EVENt:DELay, the edge count.
        /// </summary>
        internal DELayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:ADVanced:DELay:EDLY:EVENt:DELay")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Shared by both Command overloads, since both invoke syntax 0.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout for syntax 1, which Query reads back as an Int32.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Sets the number of the edge on the channel specified by TRIGGER:
        /// ADVANCED:&lt;event&gt;:SOURCE used as the trigger event in Trigger to 
        /// Trigger Event Delay.
        /// The &lt;Edge_Number&gt; is a number between 1 and 127.
        /// *RST value = 1
        /// </summary>
        public virtual void Command(System.Int32 edge_number) {
            // The integer is boxed and sent as given; the 1 to 127 range in the summary is not
            // enforced here, so for example 0 or 200 still reach the instrument.
            System.Object[] args;
            object[] argarray1 = new object[1];
            argarray1[0] = edge_number;
            args = argarray1;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Sets the number of the edge on the channel specified by TRIGGER:
        /// ADVANCED:&lt;event&gt;:SOURCE used as the trigger event in Trigger to 
        /// Trigger Event Delay.
        /// The &lt;Edge_Number&gt; is a number between 1 and 127.
        /// *RST value = 1
        /// </summary>
        public virtual void Command(System.String edge_number) {
            // The text overload goes to the same syntax 0 as the integer one; the string is passed
            // through with no parsing or range check.
            System.Object[] args;
            object[] argarray1 = new object[1];
            argarray1[0] = edge_number;
            args = argarray1;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Sets the number of the edge on the channel specified by TRIGGER:
        /// ADVANCED:&lt;event&gt;:SOURCE used as the trigger event in Trigger to 
        /// Trigger Event Delay.
        /// The &lt;Edge_Number&gt; is a number between 1 and 127.
        /// *RST value = 1
        /// </summary>
        public virtual void Query(out System.Int32 edge_number) {
            System.Object[] args;
            System.Object[] argarray1 = new object[0];
            args = argarray1;
            // No arguments are sent; the edge count comes back as the first reply value.
            object[] retvals = _behavior.Invoke(1, args);
            // An unboxing cast, so the reply must be a boxed Int32 exactly; a string or a long
            // throws InvalidCastException even if it holds a valid count such as 5.
            edge_number = ((System.Int32)(retvals[0]));
        }
    }
}
