using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.ALIGnment
{
    /// <summary>
    /// Wraps one remote setting with a command at syntax index 0 and a query at index 1; both
    /// timeouts and both calls depend on that ordering.
    /// </summary>
    public class ALIGnmentClass
    {
        /// <summary>
        /// The target behavior of the object (private).
        /// </summary>
        private IBehavior _behavior;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALIGnmentClass" />
        /// class specifying its parent/source (internal).
        /// </summary>
        internal ALIGnmentClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // A null reference during lookup leaves the behavior unset instead of failing
            // construction, so the error surfaces only on first use of a member.
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:I2S:ALIGnment")).Resource));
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
                // Index 0 must be the command syntax and index 1 the query syntax; swapping them
                // would change the timeout of the other operation.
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
		public virtual void Command(string setting)
        {

			// The setting is passed as a single string, so the instrument-side syntax decides
			// which values are accepted.
			object[] args;	
			args = new object[] {
        			setting};


			_behavior.Invoke(0, args);
        }

        /// <summary>
		/// Invokes the query.
		/// </summary>
		public virtual void Query(out string setting)
        {

			object[] args;
			args = new object[0];

			// The invoke result replaces the empty argument array, and its first element is
			// expected to be a string.
			args = _behavior.Invoke(1, args);

			setting= ((string)(args[0]));
        }
    }
}
