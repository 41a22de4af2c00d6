namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.THReshold.LEVel {
    using System;
    
    
    /// <summary>
    /// No summary is available.
    /// Owning Class: THResholdClass
    /// </summary>
    public class LEVelClass {
        
        /// <summary>
        /// Stays null if the lookup fails, and then every member below throws on use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A null reference during lookup is swallowed so that building the tree does not fail. The
        /// failure only surfaces when a member is used.
        /// </summary>
        internal LEVelClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"TRIGger:ADVanced:STATe:THReshold:LEVel")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout in milliseconds to be used for the syntax group member with the following signature:           CommandSyntax "string,level"                            
        ///           CommandSyntax "string,level,levelUnits"
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Slot 0 covers both set forms, with and without units, so one timeout applies to
                // every Command overload. Slot 1 is the query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout in milliseconds to be used for the syntax group member with the following signature:           QuerySyntax "string?" returns level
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
        /// This member corresponds to the following command syntaxes: CommandSyntax "string,level", CommandSyntax "string,level,levelUnits"
        /// </summary>
        /// <param name="string">No parameter summary is available.</param>
        /// <param name="level">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) 
        /// or a SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Command(string @string, double level) {
            // The level is sent as a bare double, with no units attached.
            object[] inArgs = new object[] {
                    @string,
                    level};
            object[] outArgs;
            outArgs = this._behavior.Invoke(0, inArgs);
        }
        
        /// <summary>
        /// No summary is available.
        /// This member corresponds to the following command syntaxes: CommandSyntax "string,level", CommandSyntax "string,level,levelUnits"
        /// </summary>
        /// <param name="string">No parameter summary is available.</param>
        /// <param name="level">No parameter summary is available.</param>
        /// <param name="levelUnits">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) 
        /// or a SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Command(string @string, double level, string levelUnits) {
            // The level and its units are packed into a single value, so the array still has two
            // elements and still goes to syntax 0. For example, level 1.5 with units "V" travels
            // as one argument, not as two.
            object[] inArgs = new object[] {
                    @string,
                    new Agilent.CommandExpert.DataModel.UnitaryValue(level, levelUnits)};
            object[] outArgs;
            outArgs = this._behavior.Invoke(0, inArgs);
        }
        
        /// <summary>
        /// No summary is available.
        /// This member corresponds to the following command syntaxes: CommandSyntax "string,level", CommandSyntax "string,level,levelUnits"
        /// </summary>
        /// <param name="string">No parameter summary is available.</param>
        /// <param name="level">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) 
        /// or a SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Command(string @string, string level) {
            // Lets the level be given as text instead of a number, through the same syntax 0.
            object[] inArgs = new object[] {
                    @string,
                    level};
            object[] outArgs;
            outArgs = this._behavior.Invoke(0, inArgs);
        }
        
        /// <summary>
        /// No summary is available.
        /// This member corresponds to the following command syntaxes: CommandSyntax "string,level", CommandSyntax "string,level,levelUnits"
        /// </summary>
        /// <param name="string">No parameter summary is available.</param>
        /// <param name="level">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) 
        /// or a SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Command(string @string, object level) {
            // DBNull is mapped to null before sending, so callers holding database-style empty
            // values pass a plain null. Any other object is sent unchanged.
            object index0 = level;
            if ((level == System.DBNull.Value)) {
                index0 = null;
            }
            object[] inArgs = new object[] {
                    @string,
                    index0};
            object[] outArgs;
            outArgs = this._behavior.Invoke(0, inArgs);
        }
        
        /// <summary>
        /// No summary is available.
        /// This function corresponds to a single query of the following form: QuerySyntax "string?" returns level
        /// </summary>
        /// <param name="string">No parameter summary is available.</param>
        /// <param name="level">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) or a 
        /// SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Query(string @string, out double level) {
            object[] inArgs = new object[] {
                    @string};
            object[] ret;
            // The reply's first element is unboxed straight to double. A reply of any other boxed
            // type, even float or int, throws InvalidCastException.
            ret = this._behavior.Invoke(1, inArgs);
            level = ((double)(ret[0]));
        }
    }
}
