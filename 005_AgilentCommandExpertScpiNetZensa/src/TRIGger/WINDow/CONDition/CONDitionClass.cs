namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.CONDition {
    using System;
    
    
    /// <summary>
    /// Declares the SCPI command set associated with the CONDition item
    ///<para></para>
    /// <para>Provides specific access to the 9000A SCPI command INFO set, such as: </para>
    /// <para>Agilent_9293A_CommandExpert.SCPI.TRIGger.WINDow.CONDition</para>
    /// </summary>
    public class CONDitionClass {
        
        /// <summary>
        /// Left null if the node lookup in the constructor threw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal CONDitionClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:WINDow:CONDition")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Syntax 0 is the set form, syntax 1 the query form; the indices match those passed to
        /// Invoke.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Unsupported Command.
        ///<para></para>
        /// <para>Unsupported Signature :- CND</para>
        /// </summary>
        /// <param name="condition">
        /// Value of type string
        ///<para></para>
        /// <para>Parameter supports the attribute: 'Mandatory'</para>
        /// </param>
        /// <param name="str">
        /// Value of type string
        ///<para></para>
        /// <para>Parameter supports the attribute: 'Optional'</para>
        /// </param>
        public virtual void Command(string condition, string str) {
            // Both strings are passed in order, condition first; a null str goes through as null.
            System.Object[] parameters = new System.Object[] {
                    condition,
                    str};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Unsupported Command.
        ///<para></para>
        /// <para>Unsupported Signature :- CND</para>
        /// </summary>
        /// <param name="condition">
        /// Value of type string
        ///<para></para>
        /// <para>Parameter supports the attribute: 'Mandatory'</para>
        /// </param>
        /// <param name="str">
        /// Value of type object - see description below for details
        ///<para></para>
        /// <para>An empty string or .NET System.DBNull to remove the parameter from the invocation.</para>
        /// <para>Parameter supports the attribute: 'Optional'</para>
        /// </param>
        public virtual void Command(string condition, object str) {
            // DBNull becomes null so the optional second argument is dropped from the call; any
            // other object, an empty string included, passes through as is.
            object strlocal = str;
            if ((str == System.DBNull.Value)) {
                strlocal = null;
            }
            System.Object[] parameters = new System.Object[] {
                    condition,
                    strlocal};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Returns the trigger mode.
        ///<para></para>
        /// <para>Unsupported Signature :- CND?</para>
        /// </summary>
        /// <param name="condition">
        /// Value of type string
        ///<para></para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>ENTer</para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>EXIT</para>
        /// <para>Default value is  (String) :- ENTer</para>
        /// </param>
        public virtual void Query(out string condition) {
            System.Object[] parameters = new System.Object[] {
                    };
            System.Object[] result;
            // Query takes no arguments and returns the condition, such as ENTer or EXIT, as a
            // string in slot 0.
            result = _behavior.Invoke(1, parameters);
            condition = ((string)(result[0]));
            return ;
        }
    }
}
