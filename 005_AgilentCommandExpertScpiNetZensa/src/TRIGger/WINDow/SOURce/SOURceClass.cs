namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.SOURce {
    using System;
    
    
    /// <summary>
    /// Declares the SCPI command set associated with the SOURce item
    ///<para></para>
    /// <para>Provides specific access to the 9000A SCPI command INFO set, such as: </para>
    /// <para>Agilent_9293A_CommandExpert.SCPI.TRIGger.WINDow.SOURce</para>
    /// </summary>
    public class SOURceClass {
        
        /// <summary>
        /// Null when the constructor lookup failed, so every member then throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:WINDow:SOURce")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of the set syntax, index 0, which Command uses.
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
        /// Timeout of the query syntax, index 1, which Query uses.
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
        /// Search for signals on the chosen channel.
        ///<para></para>
        /// <para>Unsupported Signature :- SOUR</para>
        /// </summary>
        /// <param name="source">
        /// Value of type string
        ///<para></para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>CHANnel1</para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>CHANnel2</para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>CHANnel3</para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>CHANnel4</para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>AUX</para>
        /// <para>Default value is  (String) :- CHANnel1</para>
        /// </param>
        public virtual void Command(string source) {
            // The channel name is not validated here; the listed values are CHANnel1 to CHANnel4
            // and AUX.
            System.Object[] parameters = new System.Object[] {
                    source};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Query which channel is being searched for signals.
        ///<para></para>
        /// <para>Unsupported Signature :- SOUR?</para>
        /// </summary>
        /// <param name="source">
        /// Value of type string
        ///<para></para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>CHANnel1</para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>CHANnel2</para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>CHANnel3</para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>CHANnel4</para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>AUX</para>
        /// <para>Default value is  (String) :- CHANnel1</para>
        /// </param>
        public virtual void Query(out string source) {
            System.Object[] parameters = new System.Object[] {
                    };
            System.Object[] result;
            // The reply in slot 0 is cast to string; a non-string answer throws
            // InvalidCastException.
            result = _behavior.Invoke(1, parameters);
            source = ((string)(result[0]));
            return ;
        }
    }
}
