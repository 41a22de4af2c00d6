namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.WINDow.TPOint {
    using System;
    
    
    /// <summary>
    /// Declares the SCPI command set associated with the TPOint item
    ///<para></para>
    /// <para>Provides specific access to the 9000A SCPI command INFO set, such as: </para>
    /// <para>Agilent_9293A_CommandExpert.SCPI.TRIGger.WINDow.TPOint</para>
    /// </summary>
    public class TPOintClass {
        
        /// <summary>
        /// Null after a failed lookup, so each member throws when used.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal TPOintClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:WINDow:TPOint")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Syntax 0 is the set form used by Command; syntax 1 is used by Query.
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
        /// Selects the point on the <b>TIMEbase</b> where the trigger occurs. 
        ///<para></para>
        /// <para>Unsupported Signature :- TPOK</para>
        /// </summary>
        /// <param name="tpoint">
        /// Value of type string
        ///<para></para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>DELay</para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>ENDX</para>
        /// <para>This value must correspond to one of the following values (case insensitive):
        /// <br/>STARtx</para>
        /// <para>Default value is  (String) :- DELay</para>
        /// <para>Parameter supports the attribute: 'Optional'</para>
        /// </param>
        public virtual void Command(string tpoint) {
            // Listed choices are DELay, ENDX and STARtx; nothing here checks the value.
            System.Object[] parameters = new System.Object[] {
                    tpoint};
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Selects the point on the <b>TIMEbase</b> where the trigger occurs. 
        ///<para></para>
        /// <para>Unsupported Signature :- TPOK</para>
        /// </summary>
        /// <param name="tpoint">
        /// Value of type string
        ///<para></para>
        /// </param>
        public virtual void Query(out string tpoint) {
            System.Object[] parameters = new System.Object[] {
                    };
            System.Object[] result;
            // The trigger point comes back as a string in slot 0.
            result = _behavior.Invoke(1, parameters);
            tpoint = ((string)(result[0]));
            return ;
        }
    }
}
