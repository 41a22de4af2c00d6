using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.SOURce.CLOCk
{
    /// <summary>
    /// Wraps the clock source setting, with the command at syntax 0 and the query at syntax 1.
    /// </summary>
    public class CLOCkClass
    {
        /// <summary>
        /// The target behavior of the object (private).
        /// </summary>
        private IBehavior _behavior;

        /// <summary>
        /// Initializes a new instance of the <see cref="CLOCkClass" />
        /// class specifying its parent/source (internal).
        /// </summary>
        internal CLOCkClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // The lookup path names the source branch, so this wrapper differs from the clock
            // slope node even though the class names match.
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:I2S:SOURce:CLOCk")).Resource));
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
                // Command and query timeouts are stored separately on their own syntax
                // descriptions.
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
		public virtual void Command(string source)
        {

			// The source name goes out unchanged as the only argument.
			object[] args;	
			args = new object[] {
        			source};


			_behavior.Invoke(0, args);
        }

        /// <summary>
		/// Invokes the query.
		/// </summary>
		public virtual void Query(out string source)
        {

			object[] args;
			args = new object[0];

			// The first reply element is cast to string, and an empty reply would throw on that
			// index.
			args = _behavior.Invoke(1, args);

			source= ((string)(args[0]));
        }
    }
}
