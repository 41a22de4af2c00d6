namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.POINts {
    using System;
    using System.Threading;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using IBehavior_2 = Agilent.CommandExpert.InstrumentAbstraction.IBehavior;
    
    
    /// <summary>
    /// One node carries three syntaxes: set by mode keyword (0), set by count (1), and query (2).
    /// The MODE sub-node is a separate wrapper.
    /// </summary>
    public class POINtsClass {
        
        /// <summary>
        /// Null when the node lookup fails; only the child MODE wrapper can still work then.
        /// </summary>
        private IBehavior_2 _behavior;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.POINts.MODE.MODEClass _MODEField;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.POINts.POINtsClass
        ///  class.
        /// </summary>
        /// <param name="rh">Node which holds the IBehavior node</param>
        internal POINtsClass(ISource rh) {
            try {
                _behavior = ((IBehavior_2)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:POINts")).Resource));
            }
            catch (NullReferenceException) {
            }
            // Built even if this node's lookup failed.
            _MODEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.POINts.MODE.MODEClass(rh);
        }
        
        /// <summary>
        /// Gets or sets the amount of milliseconds to wait for query responses. 
        /// Property value -1 means infinite timeout, default value is 10000.
        /// </summary>
        public virtual int CommandPointsModeTimeout {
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
        public virtual int CommandPointsTimeout {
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
        public virtual int Query1Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The command sets the number of points that are presented when a waveform is acquired and transferred to the remote client. 
        /// The query returns the number of points that will be transferred.
        /// <para>Syntax:WAVeform:POINts AUTO|RAW|MAXimum | &lt;value&gt; | DEF</para>
        /// <para>Command syntax: WAVeform:POINts AUTO|RAW|MAXimum | &lt;value&gt; | DEF</para>
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.POINts.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        /// <summary>
        /// The command sets the number of points that are presented when a waveform is acquired and transferred to the remote client. 
        /// The query returns the number of points that will be transferred.
        /// <para>Syntax:WAVeform:POINts AUTO|RAW|MAXimum | &lt;value&gt; | DEF</para>
        /// <para>Command syntax: WAVeform:POINts AUTO|RAW|MAXimum | &lt;value&gt; | DEF</para>
        /// </summary>
        /// <param name="pointsMode">points_mode</param>
        public virtual void CommandPointsMode(string pointsMode) {
            // This overload, like the object overload below, goes to syntax 0, the keyword form of
            // the command.
            object[] InvokeParams = new object[1];
            InvokeParams[0] = pointsMode;
            object[] InvokeResult = _behavior.Invoke(0, InvokeParams);
        }
        
        /// <summary>
        /// The command sets the number of points that are presented when a waveform is acquired and transferred to the remote client. 
        /// The query returns the number of points that will be transferred.
        /// <para>Syntax:WAVeform:POINts AUTO|RAW|MAXimum | &lt;value&gt; | DEF</para>
        /// <para>Command syntax: WAVeform:POINts AUTO|RAW|MAXimum | &lt;value&gt; | DEF</para>
        /// </summary>
        /// <param name="pointsMode">points_mode</param>
        public virtual void CommandPointsMode(object pointsMode) {
            object tmpPointsMode = pointsMode;
            // DBNull is mapped to null before the call, so callers coming from data-bound or COM
            // code can ask for the layer's default argument. Every other value passes through as
            // is.
            if ((pointsMode == System.DBNull.Value)) {
                tmpPointsMode = null;
            }
            object[] InvokeParams = new object[1];
            InvokeParams[0] = tmpPointsMode;
            object[] InvokeResult = _behavior.Invoke(0, InvokeParams);
        }
        
        /// <summary>
        /// The command sets the number of points that are presented when a waveform is acquired and transferred to the remote client. 
        /// The query returns the number of points that will be transferred.
        /// <para>Syntax:WAVeform:POINts AUTO|RAW|MAXimum | &lt;value&gt; | DEF</para>
        /// <para>Command syntax: WAVeform:POINts AUTO|RAW|MAXimum | &lt;value&gt; | DEF</para>
        /// </summary>
        /// <param name="points">value</param>
        public virtual void CommandPoints(int points) {
            // The int is boxed and sent through syntax 1. The string overload below uses the same
            // syntax for keyword values such as MAXimum.
            object[] InvokeParams = new object[1];
            InvokeParams[0] = points;
            object[] InvokeResult = _behavior.Invoke(1, InvokeParams);
        }
        
        /// <summary>
        /// The command sets the number of points that are presented when a waveform is acquired and transferred to the remote client. 
        /// The query returns the number of points that will be transferred.
        /// <para>Syntax:WAVeform:POINts AUTO|RAW|MAXimum | &lt;value&gt; | DEF</para>
        /// <para>Command syntax: WAVeform:POINts AUTO|RAW|MAXimum | &lt;value&gt; | DEF</para>
        /// </summary>
        /// <param name="points">value</param>
        public virtual void CommandPoints(string points) {
            object[] InvokeParams = new object[1];
            InvokeParams[0] = points;
            object[] InvokeResult = _behavior.Invoke(1, InvokeParams);
        }
        
        /// <summary>
        /// The command sets the number of points that are presented when a waveform is acquired and transferred to the remote client. 
        /// The query returns the number of points that will be transferred.
        /// <para>Query syntax: WAVeform:POINts?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>points: Number of points</para>
        /// </summary>
        public virtual void Query1(out int points) {
            object[] InvokeParams = new object[0];
            object[] InvokeResult = _behavior.Invoke(2, InvokeParams);
            // The unboxing cast requires a boxed Int32 from the layer.
            points = ((int)(InvokeResult[0]));
        }
    }
}
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.POINts.MODE {
    using System;
    using System.Threading;
    using Agilent.CommandExpert.ScpiNet.LorlaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using IBehavior_2 = Agilent.CommandExpert.InstrumentAbstraction.IBehavior;
    
    
    /// <para>command:</para>
    /// <para>Syntax:WAVeform:POINts:MODE RAW|MAXimum|NORMal</para>
    /// <para>query:</para>
    /// <para>Syntax:WAVeform:POINts:MODE?</para>
    /// <para>Return Type:string</para>
    /// <para></para>
    /// <para>points_mode: MAXimum|NORMal|RAW</para>
    public class MODEClass {
        
        /// <summary>
        /// Null when the node lookup fails; every member then throws.
        /// </summary>
        private IBehavior_2 _behavior;
        
        /// <summary>
        /// Initializes a new instance of the 
        /// Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.WAVeform.POINts.MODE.MODEClass
        ///  class.
        /// </summary>
        /// <param name="rh">Node which holds the IBehavior node</param>
        internal MODEClass(ISource rh) {
            try {
                _behavior = ((IBehavior_2)(rh.GetNode("SCPI", new HierarchyPath("WAVeform:POINts:MODE")).Resource));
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
        /// The command sets the number of points that are presented when a waveform is acquired and transferred to the remote client. 
        /// The query returns the number of points that will be transferred.
        /// <para>Syntax:WAVeform:POINts:MODE RAW|MAXimum|NORMal</para>
        /// <para>Command syntax: WAVeform:POINts:MODE RAW|MAXimum|NORMal</para>
        /// </summary>
        /// <param name="points_mode">MAXimum|NORMal|RAW</param>
        public virtual void Command(string points_mode) {
            object[] InvokeParams = new object[1];
            // Passed through unchecked. Valid tokens are those listed in the remarks.
            InvokeParams[0] = points_mode;
            object[] InvokeResult = _behavior.Invoke(0, InvokeParams);
        }
        
        /// <summary>
        /// The command sets the number of points that are presented when a waveform is acquired and transferred to the remote client. 
        /// The query returns the number of points that will be transferred.
        /// <para>Query syntax: WAVeform:POINts:MODE?</para>
        /// <para>Return Type: void</para>
        /// <para></para>
        /// <para>points_mode: MAXimum|NORMal|RAW</para>
        /// </summary>
        public virtual void Query(out string points_mode) {
            object[] InvokeParams = new object[0];
            object[] InvokeResult = _behavior.Invoke(1, InvokeParams);
            points_mode = ((string)(InvokeResult[0]));
        }
    }
}
