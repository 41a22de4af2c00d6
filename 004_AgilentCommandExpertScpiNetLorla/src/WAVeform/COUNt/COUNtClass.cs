namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.COUNt {
    using System;
    using System.Threading;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using IBehavior_2 = Agilent.CommandExpert.InstrumentAbstraction.IBehavior;
    
    
    /// <para>query:</para>
    /// <para>Syntax:WAVeform:COUNt?</para>
    /// <para>Return Type:Int32</para>
    /// <para></para>
    /// <para>count_argument: Any integer number</para>
    public class COUNtClass {
        
        /// <summary>
        /// Null when the node lookup fails, and the query then throws.
        /// </summary>
        private IBehavior_2 _behavior;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.COUNt.COUNtClass
        ///  class.
        /// </summary>
        /// <param name="rh">Node which holds the IBehavior node</param>
        internal COUNtClass(ISource rh) {
            try {
                _behavior = ((IBehavior_2)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:COUNt")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Gets or sets the amount of milliseconds to wait for query responses. 
        /// Property value -1 means infinite timeout, default value is 10000.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The query returns the number of available waveform points.
        /// <para>Query syntax: WAVeform:COUNt?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>count_argument: Any integer number</para>
        /// </summary>
        public virtual void Query(out int count_argument) {
            object[] InvokeParams = new object[0];
            object[] InvokeResult = _behavior.Invoke(0, InvokeParams);
            // The unboxing cast requires the layer to hand back a boxed Int32. Any other numeric
            // type throws InvalidCastException.
            count_argument = ((int)(InvokeResult[0]));
        }
    }
}
