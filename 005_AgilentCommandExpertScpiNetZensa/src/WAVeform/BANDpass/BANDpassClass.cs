namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.WAVeform.BANDpass {
    using System;
    
    
    /// <summary>
    /// Declares the SCPI command set associated with the BANDpass item
    ///<para></para>
    /// <para>Provides specific access to the 9000A SCPI command INFO set, such as: </para>
    /// <para>Agilent_9293A_CommandExpert.SCPI.WAVeform.BANDpass</para>
    /// </summary>
    public class BANDpassClass {
        
        /// <summary>
        /// Null after a failed lookup; QueryTimeout and Query then throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal BANDpassClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("WAVeform:BANDpass")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// This node has only a query syntax, so index 0 here is the query form, unlike the other
        /// wrappers where the query is index 1.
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
        /// Queries the waveform whose lower and upper cutoff frequencies are outputted..
        ///<para></para>
        /// <para>SCPI Signature :- "BANDpass?"</para>
        /// </summary>
        /// <param name="lower_cutoff">
        /// Value of type double
        ///<para></para>
        /// <para>Possible values [3.E+04, 5.E+09]</para>
        /// </param>
        /// <param name="upper_cutoff">
        /// Value of type double
        ///<para></para>
        /// <para>Possible values [6.E+04, 6.E+10]</para>
        /// </param>
        public virtual void Query(out double lower_cutoff, out double upper_cutoff) {
            System.Object[] parameters = new System.Object[] {
                    };
            System.Object[] result;
            // Index 0 is the only syntax and it is a query; the reply must hold two doubles, lower
            // cutoff in slot 0 and upper in slot 1, otherwise the casts or indexing throw.
            result = _behavior.Invoke(0, parameters);
            lower_cutoff = ((double)(result[0]));
            upper_cutoff = ((double)(result[1]));
            return ;
        }
    }
}
