namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.GRATicule.NUMBer {
    
    /// <summary>
    /// Tree node for interacting with a GRATicule internal item named NUMBer
    /// </summary>
    public class NUMBerClass {
        /// <summary>
        /// IVI-3.2 Interface implementation
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructs the NUMBer portion of the command tree, part of the SCPI subsystem, and establishes a link 
        /// between it and its source.
        /// </summary>
        /// <param name="rh">The ISource that this item came from. </param>
        internal NUMBerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Swallows a NullReferenceException from the lookup and leaves _behavior null for
                // later members to trip over.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"DISPlay:GRATicule:NUMBer")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for all forms of command
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax shared by the int and string overloads of Command.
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
                // Index 1 is the query syntax. Setting it leaves the command timeout untouched.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Set the number of rows and columns of grat lines[:SINGle]  
        /// Set number of rows and column of grat lines, to turn grat display on.[:SINGle]  
        /// </summary>
        public virtual void Command(int number) {
            object[] args = new object[] {
                    number};
            // The int is boxed as Int32. The string overload reaches the same syntax 0 with
            // unparsed text.
            object[] invokeResult = this._behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Set the number of rows and columns of grat lines[:SINGle]  
        /// Set number of rows and column of grat lines, to turn grat display on.[:SINGle]  
        /// </summary>
        public virtual void Command(string number) {
            object[] args = new object[] {
                    number};
            object[] invokeResult = this._behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Query the number parameter used to set the number of rows and columns of grat lines[:SINGle]  
        /// Query the number of rows and columns of grat lines. It returns a value of 101 when ON is selected.[:SINGle]  
        /// </summary>
        public virtual void Query(out int number) {
            object[] args = new object[] {
                    };
            object[] invokeResult = this._behavior.Invoke(1, args);
            // The unboxing cast needs a boxed Int32. Any other numeric type throws
            // InvalidCastException, and a null result throws NullReferenceException.
            number = ((int)(invokeResult[0]));
        }
    }
}
