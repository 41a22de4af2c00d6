namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.VIEW {
    using System;
    
    
    /// <summary>
    /// Declares the SCPI command set associated with the VIEW item
    /// 
    ///<para></para>
    /// <para>Provides specific access to the 9000A SCPI command INFO set, such as: </para>
    /// <para>Agilent_9293A_CommandExpert.SCPI.VIEW</para>
    /// </summary>
    public class VIEWClass {
        
        /// <summary>
        /// Left null if the constructor lookup fails, so CommandTimeout and Command then throw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal VIEWClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("VIEW")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Only a set syntax exists for this node, so there is no query timeout and no Query
        /// method.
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
        /// Remove waveforms from the display.
        ///<para></para>
        /// <para>SCPI Signature :- "VIEW"</para>
        /// </summary>
        /// <param name="source">
        /// Value of type string
        ///<para></para>
        /// <para>Possible enumerated values: <br/>CHANnel1, <br/>CHANnel2, <br/>CHANnel3, <br/>CHANnel4, <br/>FUNCtion1, <br/>FUNCtion2, <br/>FUNCtion3, <br/>FUNCtion4,
        /// <br/>FUNCtion5, <br/>FUNCtion6, <br/>FUNCtion7, <br/>FUNCtion8, <br/>FUNCtion9,
        /// <br/>FUNCtion10, <br/>WMEMory1, <br/>WMEMory2, <br/>WMEMory3, <br/>WMEMory4,
        /// <br/>WMEMory5, <br/>WMEMory6, <br/>WMEMory7, <br/>WMEMory8, <br/>WMEMory9, <br/>WMEMory10</para>
        /// </param>
        public virtual void Command(string source) {
            // A single source name is sent; the listed names cover channels, functions and
            // waveform memories.
            System.Object[] parameters = new System.Object[] {
                    source};
            _behavior.Invoke(0, parameters);
        }
    }
}
