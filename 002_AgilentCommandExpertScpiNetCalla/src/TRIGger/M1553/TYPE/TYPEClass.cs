namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.M1553.TYPE {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using System;
    
    
    /// <summary>
    ///Sets the trigger qualifier for the M1553 serial bus. This specifies what condition results in a trigger event. Possible conditions are:
    ///SYNC - Sync, any sync that is different from the previous sync. 
    ///SYNCOMMAND - Sync command. 
    ///SYNCDATA - Sync data. 
    ///TCW - Command word transmit one specific terminal or any of RT
    ///Addresses (is a small box stating that this word is only
    ///considered for the RT Response word)  that is different from the previously sent transmit command word. 
    ///TCW_ALL - Command word transmit all terminals (is a small box stating that this word is only considered for the RT Response word +broadcast) that is different from previously sent transmit command word. 
    ///RCW - Command word receives one specific terminal or any. (is a small box stating that this word is only considered for the RT Response word) 
    ///RCW_ALL - Command word receives all terminals+broadcast. (is a small box stating that this word is only considered for the RT Response word)  
    ///RTRANS - Command word RTRT one specific terminal or any.  (is a small box stating that this word is only considered for the RT Response word) 
    ///RTRANS_ALL - Command word RTRT all terminals. 
    ///MODE - Mode commands. 
    ///DATA – Data word. 
    ///STATUS – Status word. 
    ///ERROR - Bit count, answer timeout, sync type. 
    ///
    ///pass the appropriate string.
    ///</summary>
    public class TYPEClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// The NullReferenceException is swallowed, so a node that cannot be resolved only shows up
        /// when a member is first used.
        /// </summary>
        internal TYPEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:M1553:TYPE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Slot 0 is the set form and slot 1 is the query form. Changing either timeout changes the
        /// shared description that every caller of this node uses.
        /// </summary>
        public virtual System.Int32 CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual System.Int32 QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <param name="type">STRING</param>
        public virtual void Command(string type) {
            // The qualifier is sent as a raw string. Nothing on this side checks it against the
            // listed names, so an unknown value reaches the instrument unchanged.
            object[] InputParameters = new object[1];
            InputParameters[0] = type;
            object[] OutputParameters;
            OutputParameters = _behavior.Invoke(0, InputParameters);
        }
        
        /// <param name="type">STRING</param>
        public virtual void Query(out string type) {
            object[] InputParameters = new object[0];
            object[] OutputParameters;
            // Reads the current qualifier back as a string. A non-string reply throws
            // InvalidCastException.
            OutputParameters = _behavior.Invoke(1, InputParameters);
            type = ((string)(OutputParameters[0]));
        }
    }
}
