namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.CLOCk {
    using System;
    
    
    /// <summary>
    /// No summary is available.
    /// Owning Class: STATeClass
    /// </summary>
    public class CLOCkClass {
        
        /// <summary>
        /// Stays null if the node lookup in the constructor throws a null reference, so every
        /// member below then throws a NullReferenceException when called.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A null reference during lookup is swallowed so that building the whole command tree does
        /// not fail because one node is absent. The failure only surfaces later, when a member here
        /// is used.
        /// </summary>
        internal CLOCkClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"TRIGger:ADVanced:STATe:CLOCk")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout in milliseconds to be used for the syntax group member with the following signature:           CommandSyntax "clock"
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Syntax slot 0 is the set command and slot 1 is the query. These indices must
                // match the ones passed to Invoke below, or a timeout would apply to the wrong
                // operation.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout in milliseconds to be used for the syntax group member with the following signature:           QuerySyntax "?"       returns clock
        /// </summary>
        public virtual int QueryTimeout {
            // Slot 1 holds the query syntax, the same index that Query passes to Invoke.
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// No summary is available.
        /// This member corresponds to a single command of the following form: CommandSyntax "clock"
        /// </summary>
        /// <param name="clock">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) 
        /// or a SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Command(string clock) {
            // Arguments are passed positionally in the order of the syntax's placeholders, so here
            // the array holds exactly one element.
            object[] inArgs = new object[] {
                    clock};
            object[] outArgs;
            // The command returns no data. The result is kept only because Invoke returns an
            // array.
            outArgs = this._behavior.Invoke(0, inArgs);
        }
        
        /// <summary>
        /// No summary is available.
        /// This function corresponds to a single query of the following form: QuerySyntax "?"       returns clock
        /// </summary>
        /// <param name="clock">No parameter summary is available.</param>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.Error">Thrown when the instrument detects a SCPI syntax error (command format is invalid) or a 
        /// SCPI error in response to this command.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.ScpiIOException">Thrown when an I/O error prevents the function from completing.</exception>
        /// <exception cref="Agilent.CommandExpert.ScpiNet.ZensaVel.NoDataException">Thrown when no data was returned in response to the query.</exception>
        public virtual void Query(out string clock) {
            object[] inArgs = new object[0];
            object[] ret;
            // The query takes no arguments. The reply's first element is cast straight to string,
            // so a reply of any other type throws InvalidCastException.
            ret = this._behavior.Invoke(1, inArgs);
            clock = ((string)(ret[0]));
        }
    }
}
