namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.STV.FIELd {
    using System;
    
    
    /// <summary>
    /// No summary is available.
    /// Owning Class: STVClass
    /// </summary>
    public class FIELdClass {
        
        /// <summary>
        /// Stays null if the lookup fails, and then every member below throws on use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A null reference during lookup is swallowed so that building the tree does not fail. The
        /// failure only surfaces when a member is used.
        /// </summary>
        internal FIELdClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"TRIGger:ADVanced:TV:STV:FIELd")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout in milliseconds to be used for the syntax group member with the following signature:           CommandSyntax "field"                                   
        ///           CommandSyntax "field"
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Both set overloads, the int form and the string form, invoke syntax 0 and so
                // share this timeout. Slot 1 is the query.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout in milliseconds to be used for the syntax group member with the following signature:           QuerySyntax "?"       returns field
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
        /// This member corresponds to the following command syntaxes: CommandSyntax "field", CommandSyntax "field"
        /// </summary>
        /// <param name="field">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) 
        /// or a SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Command(int field) {
            // The field is sent as a boxed int, as the numeric form of the argument.
            object[] inArgs = new object[] {
                    field};
            object[] outArgs;
            outArgs = this._behavior.Invoke(0, inArgs);
        }
        
        /// <summary>
        /// No summary is available.
        /// This member corresponds to the following command syntaxes: CommandSyntax "field", CommandSyntax "field"
        /// </summary>
        /// <param name="field">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) 
        /// or a SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Command(string field) {
            // The string form goes through the same syntax 0 as the int form, for values given as
            // text.
            object[] inArgs = new object[] {
                    field};
            object[] outArgs;
            outArgs = this._behavior.Invoke(0, inArgs);
        }
        
        /// <summary>
        /// No summary is available.
        /// This function corresponds to a single query of the following form: QuerySyntax "?"       returns field
        /// </summary>
        /// <param name="field">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) or a 
        /// SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Query(out int field) {
            object[] inArgs = new object[0];
            object[] ret;
            // The reply's first element is unboxed to int. A reply boxed as any other type,
            // including long or string, throws InvalidCastException, so the query works only for
            // numeric replies.
            ret = this._behavior.Invoke(1, inArgs);
            field = ((int)(ret[0]));
        }
    }
}
