namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.LOGic {
    using System;
    
    
    /// <summary>
    /// No summary is available.
    /// Owning Class: STATeClass
    /// </summary>
    public class LOGicClass {
        
        /// <summary>
        /// Stays null if the lookup fails, and then every member below throws on use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A null reference during lookup is swallowed so that building the tree does not fail. The
        /// failure only surfaces when a member is used.
        /// </summary>
        internal LOGicClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"TRIGger:ADVanced:STATe:LOGic")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout in milliseconds to be used for the syntax group member with the following signature:           CommandSyntax "string,logic"
        /// </summary>
        public virtual int Command1Timeout {
            get {
                // There are three syntax slots: 0 is the form with a plain string and a logic
                // value, 1 is the form with a channel list and a logic value, and 2 is the query.
                // Each timeout property must read the slot its method invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout in milliseconds to be used for the syntax group member with the following signature:           CommandSyntax "channel_list,logic"
        /// </summary>
        public virtual int Command2Timeout {
            get {
                // Slot 1 belongs only to Command2. Changing it leaves the timeouts of Command1 and
                // the query unchanged.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout in milliseconds to be used for the syntax group member with the following signature:           QuerySyntax "string?" returns logic
        /// </summary>
        public virtual int Query3Timeout {
            get {
                // Slot 2 is the query, matching the index that Query3 passes to Invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>
        /// No summary is available.
        /// This member corresponds to a single command of the following form: CommandSyntax "string,logic"
        /// </summary>
        /// <param name="str">No parameter summary is available.</param>
        /// <param name="logic">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) 
        /// or a SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Command1(string str, string logic) {
            // The order of the arguments follows the syntax placeholders, first str and then
            // logic. Swapping them would send the values in the wrong positions.
            object[] inArgs = new object[] {
                    str,
                    logic};
            object[] outArgs;
            outArgs = this._behavior.Invoke(0, inArgs);
        }
        
        /// <summary>
        /// No summary is available.
        /// This member corresponds to a single command of the following form: CommandSyntax "channel_list,logic"
        /// </summary>
        /// <param name="channel_list">No parameter summary is available.</param>
        /// <param name="logic">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) 
        /// or a SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Command2(string channel_list, string logic) {
            // Same argument shape as Command1, but invoked on syntax 1, so the first value is
            // treated as a channel list rather than a plain string.
            object[] inArgs = new object[] {
                    channel_list,
                    logic};
            object[] outArgs;
            outArgs = this._behavior.Invoke(1, inArgs);
        }
        
        /// <summary>
        /// No summary is available.
        /// This function corresponds to a single query of the following form: QuerySyntax "string?" returns logic
        /// </summary>
        /// <param name="str">No parameter summary is available.</param>
        /// <param name="logic">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) or a 
        /// SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Query3(string str, out string logic) {
            // The query sends str as its only argument, and the reply's first element is cast to
            // string.
            object[] inArgs = new object[] {
                    str};
            object[] ret;
            // Index 2 must stay aligned with the slot that Query3Timeout reads.
            ret = this._behavior.Invoke(2, inArgs);
            logic = ((string)(ret[0]));
        }
    }
}
