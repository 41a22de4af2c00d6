namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.GRATicule.INTensity {
    
    /// <summary>
    /// Tree node for interacting with a GRATicule internal item named INTensity
    /// </summary>
    public class INTensityClass {
        /// <summary>
        /// IVI-3.2 Interface implementation
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructs the INTensity portion of the command tree, part of the SCPI subsystem, and establishes a link 
        /// between it and its source.
        /// </summary>
        /// <param name="rh">The ISource that this item came from. </param>
        internal INTensityClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // The failed lookup is swallowed here too, so a missing node surfaces on first
                // use, not during construction.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"DISPlay:GRATicule:INTensity")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for all forms of command
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 holds the command syntax used by both Command overloads.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout value for all forms of query
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Index 1 holds the query syntax used by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Set the grat percent intensity value that you want.
        /// </summary>
        public virtual void Command(double intensity_value) {
            object[] args = new object[] {
                    intensity_value};
            // The value is boxed as double, so Invoke sees a Double. The string overload below
            // passes text instead.
            object[] invokeResult = this._behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Set the grat percent intensity value that you want.
        /// </summary>
        public virtual void Command(string intensity_value) {
            object[] args = new object[] {
                    intensity_value};
            object[] invokeResult = this._behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Set the grat percent intensity value that you want.
        /// </summary>
        public virtual void Query(out int value) {
            object[] args = new object[] {
                    };
            object[] invokeResult = this._behavior.Invoke(1, args);
            // This is an unboxing cast, which needs a boxed Int32 exactly. A double or long result
            // throws InvalidCastException even though Command accepts a double, and a null result
            // throws NullReferenceException.
            value = ((int)(invokeResult[0]));
        }
    }
}
