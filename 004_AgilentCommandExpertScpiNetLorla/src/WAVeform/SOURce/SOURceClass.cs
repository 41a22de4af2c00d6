namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SOURce {
    using System;
    using System.Threading;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using IBehavior_2 = Agilent.CommandExpert.InstrumentAbstraction.IBehavior;
    
    
    /// <para>command:</para>
    /// <para>Syntax:WAVeform:SOURce &lt;Source&gt;</para>
    /// <para>query:</para>
    /// <para>Syntax:WAVeform:SOURce?</para>
    /// <para>Return Type:string</para>
    /// <para></para>
    /// <para>source: CHANnel1|CHANnel2|CHANnel3|CHANnel4|DIGital0|DIGital1|DIGital2|DIGital3|DIGital4|DIGital5|DIGital6|DIGital7|DIGital8|DIGital9|DIGital10|DIGital11|DIGital12|DIGital13|DIGital14|DIGital15|FUNCtion|MATH|MATH1|MATH1|MATH2|MATH3|MATH4|MEMory1|MEMory2|MEMory3</para>
    public class SOURceClass {
        
        /// <summary>
        /// Null when the node lookup fails; the SUBSource child is still built.
        /// </summary>
        private IBehavior_2 _behavior;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SOURce.SUBSource.SUBSourceClass _SUBSourceField;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SOURce.SOURceClass
        ///  class.
        /// </summary>
        /// <param name="rh">Node which holds the IBehavior node</param>
        internal SOURceClass(ISource rh) {
            try {
                _behavior = ((IBehavior_2)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:SOURce")).Resource));
            }
            catch (NullReferenceException) {
            }
            _SUBSourceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SOURce.SUBSource.SUBSourceClass(rh);
        }
        
        /// <summary>
        /// Gets or sets the amount of milliseconds to wait for query responses. 
        /// Property value -1 means infinite timeout, default value is 10000.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the set syntax and index 1 the query syntax, matching Command and
                // Query.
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
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SOURce.SUBSource.SUBSourceClass SUBSource {
            get {
                return this._SUBSourceField;
            }
        }
        
        /// <summary>
        /// The command selects a waveform source for transfer or query. The query returns the source currently chosen for transfer or query.
        /// <para>Syntax:WAVeform:SOURce &lt;Source&gt;</para>
        /// <para>Command syntax: WAVeform:SOURce &lt;Source&gt;</para>
        /// </summary>
        /// <param name="source">CHANnel1|CHANnel2|CHANnel3|CHANnel4|DIGital0|DIGital1|DIGital2|DIGital3|DIGital4|DIGital5|DIGital6|DIGital7|DIGital8|DIGital9|DIGital10|DIGital11|DIGital12|DIGital13|DIGital14|DIGital15|FUNCtion|MATH|MATH1|MATH1|MATH2|MATH3|MATH4|MEMory1|MEMory2|MEMory3</param>
        public virtual void Command(string source) {
            object[] InvokeParams = new object[1];
            // The source name is sent as given. No check is made against the listed names here.
            InvokeParams[0] = source;
            object[] InvokeResult = _behavior.Invoke(0, InvokeParams);
        }
        
        /// <summary>
        /// The query returns the source currently chosen for transfer or query.
        /// <para>Query syntax: WAVeform:SOURce?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>source: CHANnel1|CHANnel2|CHANnel3|CHANnel4|DIGital0|DIGital1|DIGital2|DIGital3|DIGital4|DIGital5|DIGital6|DIGital7|DIGital8|DIGital9|DIGital10|DIGital11|DIGital12|DIGital13|DIGital14|DIGital15|FUNCtion|MATH|MATH1|MATH1|MATH2|MATH3|MATH4|MEMory1|MEMory2|MEMory3</para>
        /// </summary>
        public virtual void Query(out string source) {
            object[] InvokeParams = new object[0];
            // Invoke index 1 is the query syntax, matching QueryTimeout.
            object[] InvokeResult = _behavior.Invoke(1, InvokeParams);
            source = ((string)(InvokeResult[0]));
        }
    }
}
