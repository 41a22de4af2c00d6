namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.UDTV.POLarity {
    using System;
    
    
    /// <summary>
    /// Declares the SCPI command set associated with the UDTV item
    ///<para></para>
    /// <para>Provides specific access to the 9000A SCPI command INFO set, such as: </para>
    /// <para>Agilent_9293A_CommandExpert.SCPI.TRIGger.TV.UDTV.POLarity</para>
    /// </summary>
    public class POLarityClass {
        
        /// <summary>
        /// Null after a failed lookup, so the timeouts, Command and Query all throw
        /// NullReferenceException when used.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal POLarityClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:TV:UDTV:POLarity")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Syntax 0 is the set form that Command invokes.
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
        /// Syntax 1 is the query form that Query invokes.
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
        /// Selects the trigger polarity. 
        ///<para></para>
        /// <para>Unsupported Signature :- POLK</para>
        /// </summary>
        /// <param name="polarity">
        /// Value of type string
        ///<para></para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>NEGative</para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>POSitive</para>
        /// <para>Default value is  (String) :- POSitive</para>
        /// <para>Parameter supports the attribute: 'Optional'</para>
        /// </param>
        public virtual void Command(string polarity) {
            // The string is sent as given; NEGative or POSitive are the listed choices and no
            // check is made here.
            System.Object[] parameters = new System.Object[] {
                    polarity};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Selects the trigger polarity. 
        ///<para></para>
        /// <para>Unsupported Signature :- POLK</para>
        /// </summary>
        /// <param name="polarity">
        /// Value of type string
        ///<para></para>
        /// </param>
        public virtual void Query(out string polarity) {
            System.Object[] parameters = new System.Object[] {
                    };
            System.Object[] result;
            // The reply is cast to string from slot 0, so a missing or differently typed answer
            // throws.
            result = _behavior.Invoke(1, parameters);
            polarity = ((string)(result[0]));
            return ;
        }
    }
}
