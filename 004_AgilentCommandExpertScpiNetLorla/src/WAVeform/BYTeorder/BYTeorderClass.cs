namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.BYTeorder {
    using System;
    using System.Threading;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using IBehavior_2 = Agilent.CommandExpert.InstrumentAbstraction.IBehavior;
    
    
    /// <para>command:</para>
    /// <para>Syntax:WAVeform:BYTeorder LSBFirst|MSBFirst</para>
    /// <para>query:</para>
    /// <para>Syntax:WAVeform:BYTeorder?</para>
    /// <para>Return Type:string</para>
    /// <para></para>
    /// <para>value:LSBFirst|MSBFirst</para>
    public class BYTeorderClass {
        
        /// <summary>
        /// Null when the node lookup fails; Command, Query and both timeouts then throw
        /// NullReferenceException.
        /// </summary>
        private IBehavior_2 _behavior;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.BYTeorder.BYTeorderClass
        ///  class.
        /// </summary>
        /// <param name="rh">Node which holds the IBehavior node</param>
        internal BYTeorderClass(ISource rh) {
            try {
                _behavior = ((IBehavior_2)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:BYTeorder")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Gets or sets the amount of milliseconds to wait for query responses. 
        /// Property value -1 means infinite timeout, default value is 10000.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the set syntax and index 1 the query syntax. These indices must match
                // the Invoke indices in Command and Query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the amount of milliseconds to wait for query responses. 
        /// Property value -1 means infinite timeout, default value is 10000.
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
        /// The command defines the binary format within the data is sent and read with :WAVeform:DATA?.
        /// <para>Syntax:WAVeform:BYTeorder LSBFirst|MSBFirst</para>
        /// <para>Command syntax: WAVeform:BYTeorder LSBFirst|MSBFirst</para>
        /// </summary>
        /// <param name="value">LSBFirst|MSBFirst</param>
        public virtual void Command(string value) {
            // Exactly one argument is passed through unchanged. No check is made against
            // LSBFirst|MSBFirst here, so a bad token is only rejected, if at all, by the layer or
            // the instrument.
            object[] InvokeParams = new object[1];
            InvokeParams[0] = value;
            object[] InvokeResult = _behavior.Invoke(0, InvokeParams);
        }
        
        /// <summary>
        /// The query returns the current data byte order for waveform data transmission
        /// <para>Query syntax: WAVeform:BYTeorder?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>value: LSBFirst|MSBFirst</para>
        /// </summary>
        public virtual void Query(out string value) {
            object[] ValueRetrievalParams = new object[0];
            // Invoke index 1 is the query syntax, matching QueryTimeout.
            object[] ValueRetrievalResult = _behavior.Invoke(1, ValueRetrievalParams);
            value = ((string)(ValueRetrievalResult[0]));
        }
    }
}
