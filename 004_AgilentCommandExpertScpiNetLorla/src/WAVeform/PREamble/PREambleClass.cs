namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.PREamble {
    using System;
    using System.Threading;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using IBehavior_2 = Agilent.CommandExpert.InstrumentAbstraction.IBehavior;
    
    
    /// <para>query:</para>
    /// <para>Syntax:WAVeform:PREamble?</para>
    /// <para>Return Type:void</para>
    /// <para></para>
    /// <para>format: Format mode</para>
    /// <para>type: Type of waveform</para>
    /// <para>points: Points available in the waveform to be read using :WAVeform:DATA?</para>
    /// <para>count: Averages (reserved, not used.)</para>
    /// <para>xincrement: XINCrement value</para>
    /// <para>xorigin: XORigin value</para>
    /// <para>xreference: XReference value</para>
    /// <para>yincrement: YINCrement value</para>
    /// <para>yorigin: YORigin value</para>
    /// <para>yreference: YReference value</para>
    public class PREambleClass {
        
        /// <summary>
        /// Null when the node lookup fails; Query and the timeout then throw.
        /// </summary>
        private IBehavior_2 _behavior;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.PREamble.PREambleClass
        ///  class.
        /// </summary>
        /// <param name="rh">Node which holds the IBehavior node</param>
        internal PREambleClass(ISource rh) {
            try {
                _behavior = ((IBehavior_2)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:PREamble")).Resource));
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
        /// This query requests the preamble and binary block data from the analyzer.
        /// <para>Query syntax: WAVeform:PREamble?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>format: Format mode</para>
        /// <para>type: Type of waveform</para>
        /// <para>points: Points available in the waveform to be read using :WAVeform:DATA?</para>
        /// <para>count: Averages (reserved, not used.)</para>
        /// <para>xincrement: XINCrement value</para>
        /// <para>xorigin: XORigin value</para>
        /// <para>xreference: XReference value</para>
        /// <para>yincrement: YINCrement value</para>
        /// <para>yorigin: YORigin value</para>
        /// <para>yreference: YReference value</para>
        /// </summary>
        public virtual void Query(out int format, out int type, out int points, out int count, out double xincrement, out double xorigin, out int xreference, out double yincrement, out double yorigin, out int yreference) {
            object[] InvokeParams = new object[0];
            // The ten fields are read by position from one response, so the order of the out
            // parameters must follow the preamble order. Each cast must match the boxed type
            // exactly: xreference and yreference are unboxed as int, while the increments and
            // origins are unboxed as double.
            object[] InvokeResult = _behavior.Invoke(0, InvokeParams);
            format = ((int)(InvokeResult[0]));
            type = ((int)(InvokeResult[1]));
            points = ((int)(InvokeResult[2]));
            count = ((int)(InvokeResult[3]));
            xincrement = ((double)(InvokeResult[4]));
            xorigin = ((double)(InvokeResult[5]));
            xreference = ((int)(InvokeResult[6]));
            yincrement = ((double)(InvokeResult[7]));
            yorigin = ((double)(InvokeResult[8]));
            yreference = ((int)(InvokeResult[9]));
        }
    }
}
