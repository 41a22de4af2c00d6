namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.SLOPe {
    using System;
    
    
    /// <summary>
    /// No summary is available.
    /// Owning Class: STATeClass
    /// </summary>
    public class SLOPeClass {
        
        /// <summary>
        /// Stays null if the lookup fails, and then every member below throws on use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A null reference during lookup is swallowed so that building the tree does not fail. The
        /// failure only surfaces when a member is used.
        /// </summary>
        internal SLOPeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"TRIGger:ADVanced:STATe:SLOPe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout in milliseconds to be used for the syntax group member with the following signature:           CommandSyntax "slope"
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Slot 0 is the set command and slot 1 is the query. These must match the Invoke
                // indices below.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout in milliseconds to be used for the syntax group member with the following signature:           QuerySyntax "?"       returns slope
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// No summary is available.
        /// This member corresponds to a single command of the following form: CommandSyntax "slope"
        /// </summary>
        /// <param name="slope">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) 
        /// or a SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Command(string slope) {
            // A single positional argument, sent through syntax 0.
            object[] inArgs = new object[] {
                    slope};
            object[] outArgs;
            // The command returns no data, and the result is unused.
            outArgs = this._behavior.Invoke(0, inArgs);
        }
        
        /// <summary>
        /// No summary is available.
        /// This function corresponds to a single query of the following form: QuerySyntax "?"       returns slope
        /// </summary>
        /// <param name="slope">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) or a 
        /// SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Query(out string slope) {
            object[] inArgs = new object[0];
            object[] ret;
            // The query takes no arguments. The reply's first element must be a string, or the
            // cast throws.
            ret = this._behavior.Invoke(1, inArgs);
            slope = ((string)(ret[0]));
        }
    }
}
