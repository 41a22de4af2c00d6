namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.TYPE {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    /// <summary>
    /// Wraps the TRANsition:TYPE node. The command and the query share the behavior resolved once.
    /// </summary>
    public class TYPEClass {
        
        private IBehavior _behavior;
        
        internal TYPEClass(ISource rh) {
            try {
                // A swallowed NullReferenceException leaves _behavior null. Construction succeeds,
                // and the failure surfaces on first use.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:ADVanced:VIOLation:TRANsition:TYPE"))).Resource);
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Allows you to control the commandTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.TRANsition.TYPE syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any command to be successfully specified
        /// </remarks>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the command form, matching Invoke(0). The query timeout is separate.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Allows you to control the queryTimeout property of the proper
        /// child node of the TRIGger.ADVanced.VIOLation.TRANsition.TYPE syntax.
        /// </summary>
        /// <remarks>
        /// Allow you to specify the time to wait for any query to be successfully interpreted and answered from the instrument
        /// </remarks>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 is the query form, matching Invoke(1) in Query.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Select the type of edge transition, either rising edge or falling edge.
        /// </summary>
        /// <param name="type">
        /// <para>RISing, FALLing, EITHer</para>
        /// <para>Quoted Strings</para>
        /// <para>The returned query type will be a quoted string such as &quot;RIS&quot;, for example</para>
        /// </param>
        public virtual void Command(string type) {
            object[] dummy;
            object[] parameters = new object[1];
            // The edge type is sent as the given string. Nothing here checks it against RISing,
            // FALLing or EITHer.
            parameters[0] = type;
            dummy = parameters;
            _behavior.Invoke(((System.UInt32)(0)), dummy);
        }
        
        /// <summary>
        /// Select the type of edge transition, either rising edge or falling edge.
        /// </summary>
        public virtual void Query(out string type) {
            object[] dummy1;
            // The query takes no arguments, so an empty array is passed.
            object[] parameters1 = new object[0];
            dummy1 = parameters1;
            object[] resultObjects = _behavior.Invoke(((System.UInt32)(1)), dummy1);
            // A non-string first result throws InvalidCastException. A null result yields null.
            type = ((string)(resultObjects[0]));
        }
    }
}
