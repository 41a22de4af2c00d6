namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.DATA {
    using System;
    using System.Threading;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using IBehavior_2 = Agilent.CommandExpert.InstrumentAbstraction.IBehavior;
    
    
    /// <para>query:</para>
    /// <para>Syntax:WAVeform:DATA?</para>
    /// <para></para>
    /// <para>binaryBlockData: Indefinite length block format which, to a maximum of 1000000 points.</para>
    public class DATAClass {
        
        /// <summary>
        /// Null when the node lookup fails. All three reads and their timeouts then throw.
        /// </summary>
        private IBehavior_2 _behavior;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.DATA.DATAClass
        ///  class.
        /// </summary>
        /// <param name="rh">Node which holds the IBehavior node</param>
        internal DATAClass(ISource rh) {
            try {
                _behavior = ((IBehavior_2)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:DATA")).Resource));
            }
            catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Gets or sets the amount of milliseconds to wait for query responses. 
        /// Property value -1 means infinite timeout, default value is 10000.
        /// </summary>
        public virtual int QueryAsciiRealTimeout {
            // Each data type has its own syntax and timeout: index 0 for doubles, 1 for shorts, 2
            // for bytes. Raising one timeout for a long transfer leaves the other two unchanged.
            get {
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
        public virtual int QueryWORDTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the amount of milliseconds to wait for query responses. 
        /// Property value -1 means infinite timeout, default value is 10000.
        /// </summary>
        public virtual int QueryBYTETimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>
        /// This query requests the preamble and binary block data from the analyzer.
        /// <para>Query syntax: WAVeform:DATA?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>binaryBlockData: Indefinite length block format which, to a maximum of 1000000 points.</para>
        /// </summary>
        public virtual void QueryAsciiReal(out double[] binaryBlockData) {
            // The caller picks the element type, and it should agree with the format currently set
            // through FORMat. The cast throws if the layer returns a different array type.
            object[] InvokeParams = new object[0];
            object[] InvokeResult = _behavior.Invoke(0, InvokeParams);
            binaryBlockData = ((double[])(InvokeResult[0]));
        }
        
        /// <summary>
        /// This query requests the preamble and binary block data from the analyzer.
        /// <para>Query syntax: WAVeform:DATA?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>binaryBlockData: Indefinite length block format which, to a maximum of 1000000 points.</para>
        /// </summary>
        public virtual void QueryWORD(out short[] binaryBlockData) {
            object[] InvokeParams = new object[0];
            // Index 1 yields 16-bit signed values.
            object[] InvokeResult = _behavior.Invoke(1, InvokeParams);
            binaryBlockData = ((short[])(InvokeResult[0]));
        }
        
        /// <summary>
        /// This query requests the preamble and binary block data from the analyzer.
        /// <para>Query syntax: WAVeform:DATA?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>binaryBlockData: Indefinite length block format which, to a maximum of 1000000 points.</para>
        /// </summary>
        public virtual void QueryBYTE(out byte[] binaryBlockData) {
            object[] InvokeParams = new object[0];
            // Index 2 yields raw bytes.
            object[] InvokeResult = _behavior.Invoke(2, InvokeParams);
            binaryBlockData = ((byte[])(InvokeResult[0]));
        }
    }
}
