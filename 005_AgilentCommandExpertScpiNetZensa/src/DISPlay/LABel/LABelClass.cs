namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.LABel {
    
    /// <summary>
    /// Tree node for interacting with a DISPlay internal item named LABel
    /// </summary>
    public class LABelClass {
        /// <summary>
        /// IVI-3.2 Interface implementation
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructs the LABel portion of the command tree, part of the SCPI subsystem, and establishes a link 
        /// between it and its source.
        /// </summary>
        /// <param name="rh">The ISource that this item came from. </param>
        internal LABelClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Swallows a NullReferenceException from the lookup, so a missing node is reported
                // only when a member is used.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"DISPlay:LABel")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for all forms of command
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the command syntax shared by all three Command overloads.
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
                // Index 1 is the query syntax used by Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Set to ON ’’ or OFF ’’ to turn the free-form window of text on and off.[:SINGle]  
        /// Turns the label display ON / OFF.[:SINGle]  
        /// Set to ON ’1’ or OFF ’0’ to turn the free-form window of text on and off.[:SINGle]  
        /// Set to ON "’ON’" or OFF "’OFF’" to turn the free-form window of text on and off.[:SINGle]  
        /// </summary>
        public virtual void Command(bool boolean) {
            object[] args = new object[] {
                    boolean};
            // The bool, int and string overloads all invoke syntax 0 but box different types. For
            // example, true arrives as a Boolean while 1 arrives as an Int32.
            object[] invokeResult = this._behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Set to ON ’’ or OFF ’’ to turn the free-form window of text on and off.[:SINGle]  
        /// Turns the label display ON / OFF.[:SINGle]  
        /// Set to ON ’1’ or OFF ’0’ to turn the free-form window of text on and off.[:SINGle]  
        /// Set to ON "’ON’" or OFF "’OFF’" to turn the free-form window of text on and off.[:SINGle]  
        /// </summary>
        public virtual void Command(int boolean) {
            object[] args = new object[] {
                    boolean};
            object[] invokeResult = this._behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Set to ON ’’ or OFF ’’ to turn the free-form window of text on and off.[:SINGle]  
        /// Turns the label display ON / OFF.[:SINGle]  
        /// Set to ON ’1’ or OFF ’0’ to turn the free-form window of text on and off.[:SINGle]  
        /// Set to ON "’ON’" or OFF "’OFF’" to turn the free-form window of text on and off.[:SINGle]  
        /// </summary>
        public virtual void Command(string boolean) {
            object[] args = new object[] {
                    boolean};
            // The string is passed as given. A null string reaches Invoke as null.
            object[] invokeResult = this._behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Query the state of the free-form label display on and off.[:SINGle]  
        /// Query whether the label display is ON / OFF.[:SINGle]  
        /// Query the state of the free-form label display on and off.[:SINGle]  
        /// Query the state of the free-form label display on or off. It returns a value of 101 when ON.[:SINGle]  
        /// </summary>
        public virtual void Query(out int label) {
            object[] args = new object[] {
                    };
            object[] invokeResult = this._behavior.Invoke(1, args);
            // The unboxing cast needs a boxed Int32. A Boolean or other numeric result throws
            // InvalidCastException, and a null result throws NullReferenceException.
            label = ((int)(invokeResult[0]));
        }
    }
}
