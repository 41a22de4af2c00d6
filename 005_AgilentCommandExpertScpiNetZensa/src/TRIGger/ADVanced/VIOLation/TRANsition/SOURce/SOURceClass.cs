namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.SOURce {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.SOURce.HTHReshold;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.SOURce.LTHReshold;
    
    /// <summary>
    /// This is both a node of its own, with the source command and query, and the parent of the
    /// HTHReshold and LTHReshold children.
    /// </summary>
    public class SOURceClass {
        
        private IBehavior _behavior;
        
        private HTHResholdClass _HTHResholdField;
        
        private LTHResholdClass _LTHResholdField;
        
        internal SOURceClass(ISource rh) {
            try {
                // If the lookup fails with a NullReferenceException, _behavior stays null, but the
                // children below are still built.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:TRANsition:SOURce"))).Resource);
            }
            catch (System.NullReferenceException ) {
            }
            // The children resolve their own paths regardless of this node's lookup, so they can
            // work while this node's members throw.
            _HTHResholdField = new HTHResholdClass(rh);
            _LTHResholdField = new LTHResholdClass(rh);
        }
        
        /// <summary>
        /// Allows you to control the commandTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.TRANsition.SOURce syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any command to be successfully specified
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // The timeouts belong to this node's syntaxes only. The children keep their own.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Allows you to control the queryTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.TRANsition.SOURce syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any query to be successfully interpreted and answered from the instrument
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual HTHResholdClass HTHReshold {
            get {
                return _HTHResholdField;
            }
        }
        
        public virtual LTHResholdClass LTHReshold {
            get {
                return _LTHResholdField;
            }
        }
        
        /// <summary>
        /// Specifies the source of the data, being from either a specific line or a specific group.
        /// </summary>
        /// <param name="source">
        /// <para>D0,D1,D2,D3,D4,D5,D6,D7,D8,D9,D10,D11,D12,D13,D14,D15</para>
        /// <para>Quoted Strings</para>
        /// <para>The returned query type will be a quoted string such as &quot;D0&quot;, for example</para>
        /// </param>
        public virtual void Command(string source) {
            object[] dummy;
            object[] parameters = new object[1];
            // The source string is sent as given, in one slot. Nothing here checks it against the
            // listed line names.
            parameters[0] = source;
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Specifies the source of the data, being from either a specific line or a specific group.
        /// </summary>
        public virtual void Query(out string source) {
            object[] dummy1;
            // The query takes no arguments, so a zero-length array is passed.
            object[] parameters1 = new object[0];
            dummy1 = parameters1;
            object[] resultObjects = _behavior.Invoke(((System.UInt32)(1)), dummy1);
            // A non-string first result throws InvalidCastException. A null result gives a null
            // source.
            source = ((string)(resultObjects[0]));
        }
    }
}
