namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented {
    using System;
    using System.Threading;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using IBehavior_2 = Agilent.CommandExpert.InstrumentAbstraction.IBehavior;
    
    
    /// <summary>
    /// Has no behavior of its own; it only groups two child query nodes.
    /// </summary>
    public class SEGMentedClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.COUNt.COUNtClass _COUNtField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.TTAG.TTAGClass _TTAGField;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.SEGMentedClass
        ///  class.
        /// </summary>
        /// <param name="rh">Node which holds the IBehavior node</param>
        internal SEGMentedClass(ISource rh) {
            // Each child resolves its own node, so one missing node does not stop the other from
            // being built.
            _COUNtField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.COUNt.COUNtClass(rh);
            _TTAGField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.TTAG.TTAGClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.COUNt.COUNtClass COUNt {
            get {
                return this._COUNtField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.TTAG.TTAGClass TTAG {
            get {
                return this._TTAGField;
            }
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.COUNt {
    using System;
    using System.Threading;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using IBehavior_2 = Agilent.CommandExpert.InstrumentAbstraction.IBehavior;
    
    
    /// <para>query:</para>
    /// <para>Syntax:WAVeform:SEGMented:COUNt?</para>
    /// <para>Return Type:Int32</para>
    /// <para></para>
    /// <para>count: Acquired segments</para>
    public class COUNtClass {
        
        /// <summary>
        /// Null when the node lookup fails.
        /// </summary>
        private IBehavior_2 _behavior;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.COUNt.COUNtClass
        ///  class.
        /// </summary>
        /// <param name="rh">Node which holds the IBehavior node</param>
        internal COUNtClass(ISource rh) {
            try {
                _behavior = ((IBehavior_2)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:SEGMented:COUNt")).Resource));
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
        /// <para>Query syntax: WAVeform:SEGMented:COUNt?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>count: Acquired segments</para>
        /// </summary>
        public virtual void Query(out int count) {
            object[] InvokeParams = new object[0];
            object[] InvokeResult = _behavior.Invoke(0, InvokeParams);
            // The layer must return a boxed Int32.
            count = ((int)(InvokeResult[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.TTAG {
    using System;
    using System.Threading;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using IBehavior_2 = Agilent.CommandExpert.InstrumentAbstraction.IBehavior;
    
    
    /// <para>query:</para>
    /// <para>Syntax:WAVeform:SEGMented:TTAG?</para>
    /// <para>Return Type:double</para>
    /// <para></para>
    /// <para>time_tag: Time tag value</para>
    public class TTAGClass {
        
        /// <summary>
        /// Null when the node lookup fails.
        /// </summary>
        private IBehavior_2 _behavior;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.SEGMented.TTAG.TTAGClass
        ///  class.
        /// </summary>
        /// <param name="rh">Node which holds the IBehavior node</param>
        internal TTAGClass(ISource rh) {
            try {
                _behavior = ((IBehavior_2)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:SEGMented:TTAG")).Resource));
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
        /// <para>Query syntax: WAVeform:SEGMented:TTAG?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>time_tag: Time tag value</para>
        /// </summary>
        public virtual void Query(out double time_tag) {
            object[] InvokeParams = new object[0];
            object[] InvokeResult = _behavior.Invoke(0, InvokeParams);
            // The layer must return a boxed double.
            time_tag = ((double)(InvokeResult[0]));
        }
    }
}
