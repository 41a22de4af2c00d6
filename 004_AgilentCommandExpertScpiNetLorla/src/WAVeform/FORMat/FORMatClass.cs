namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.FORMat {
    using System;
    using System.Threading;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using IBehavior_2 = Agilent.CommandExpert.InstrumentAbstraction.IBehavior;
    
    
    /// <para>command:</para>
    /// <para>Syntax:WAVeform:FORMat ASCii|WORD|BYTE</para>
    /// <para>query:</para>
    /// <para>Syntax:WAVeform:FORMat?</para>
    /// <para>Return Type:string</para>
    /// <para></para>
    /// <para>value:ASCii|WORD|BYTE</para>
    public class FORMatClass {
        
        /// <summary>
        /// Null when the node lookup fails; every member then throws.
        /// </summary>
        private IBehavior_2 _behavior;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.FORMat.FORMatClass
        ///  class.
        /// </summary>
        /// <param name="rh">Node which holds the IBehavior node</param>
        internal FORMatClass(ISource rh) {
            try {
                _behavior = ((IBehavior_2)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:FORMat")).Resource));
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
                // Index 0 sets the format and index 1 queries it. Command and Query invoke those
                // same indices.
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
        /// The command selects the data transmission mode for waveform data points.
        /// <para>Syntax:WAVeform:FORMat ASCii|WORD|BYTE</para>
        /// <para>Command syntax: WAVeform:FORMat ASCii|WORD|BYTE</para>
        /// </summary>
        /// <param name="value">ASCii|WORD|BYTE</param>
        public virtual void Command(string value) {
            object[] InvokeParams = new object[1];
            // The string is passed through as given, with no validation in this wrapper.
            InvokeParams[0] = value;
            object[] InvokeResult = _behavior.Invoke(0, InvokeParams);
        }
        
        /// <summary>
        /// The query returns the data transmission mode that will be used when the :WAVeform:DATA? query is sent. 
        /// <para>Query syntax: WAVeform:FORMat?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>value: ASCii|WORD|BYTE</para>
        /// </summary>
        public virtual void Query(out string value) {
            object[] InvokeParams = new object[0];
            object[] InvokeResult = _behavior.Invoke(1, InvokeParams);
            value = ((string)(InvokeResult[0]));
        }
    }
}
