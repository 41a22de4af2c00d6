/*
 * Wraps the SCPI node at path HARDcopy:DPRinter, which has three syntaxes. Command1 sends a
 * printer number through syntax 0, Command2 sends a printer string through syntax 1, and Query3
 * reads a string back through syntax 2. The numbered timeout properties pair with the methods of
 * the same number, so each one tunes only its own call.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.HARDcopy.DPRinter
{
    public class DPRinterClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A NullReferenceException during the lookup is swallowed and leaves _behavior null, so
        /// every later member throws on that null field.
        /// </summary>
        internal DPRinterClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        try
        {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:DPRinter")).Resource));
        }
        catch (System.NullReferenceException unused)
        {
        }
        }

        /// <summary>
        /// Syntax index 0 is the one Command1 invokes. Command2Timeout and Query3Timeout use
        /// indexes 1 and 2 in the same way, matching their methods.
        /// </summary>
        public virtual int Command1Timeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int Command2Timeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual int Query3Timeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[2])).Timeout = value;
            }
        }

        /// <summary>
        /// Passes the number boxed as an int. Command2 offers the same node with a text argument
        /// through a separate syntax, so the two calls have separate timeouts.
        /// </summary>
        public virtual void Command1(int printer_number)
        {
            object[] behParams = new object[] {
                    printer_number};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command2(string printer_string)
        {
            object[] behParams = new object[] {
                    printer_string};
            object[] result = this._behavior.Invoke(1, behParams);
        }

        /// <summary>
        /// Sends an empty argument array to syntax 2 and casts the first returned element to
        /// string. A null element yields null rather than an exception.
        /// </summary>
        public virtual void Query3(out string dprinter)
        {
            object[] behParams = new object[0];
            object[] result = this._behavior.Invoke(2, behParams);
            dprinter = ((string)(result[0]));
        }
    }
}
