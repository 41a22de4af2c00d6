using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.PATTern.DATA
{
    /// <summary>
    /// Wraps the trigger pattern data, sent and read as a string through syntax 0 for the command
    /// and syntax 1 for the query.
    /// </summary>
    public class DATAClass
    {
        /// <summary>
        /// The target behavior of the object (private).
        /// </summary>
        private IBehavior _behavior;

        /// <summary>
        /// Initializes a new instance of the <see cref="DATAClass" />
        /// class specifying its parent/source (internal).
        /// </summary>
        internal DATAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // A null reference during the node lookup is caught, leaving the wrapper in place but
            // unusable until a member throws.
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:I2S:PATTern:DATA")).Resource));
            }
            catch (System.NullReferenceException _)
            {
            }
        }

        /// <summary>
		/// Gets or sets the Command Timeout value.
		/// </summary>
		public virtual int CommandTimeout
        {
            get
            {
                // The command timeout lives on syntax 0; setting it changes that description for
                // every later command.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
		/// Gets or sets the Query Timeout value.
		/// </summary>
		public virtual int QueryTimeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
		/// Invokes the command.
		/// </summary>
		public virtual void Command(string @string)
        {

			// The verbatim identifier keeps the keyword usable as a parameter name, and the value
			// is passed on unchanged as the only argument.
			object[] args;	
			args = new object[] {
        			@string};


			_behavior.Invoke(0, args);
        }

        /// <summary>
		/// Invokes the query.
		/// </summary>
		public virtual void Query(out string @string)
        {

			object[] args;
			args = new object[0];

			// Only the first element of the reply is read, and it must be a string.
			args = _behavior.Invoke(1, args);

			@string= ((string)(args[0]));
        }
    }
}
