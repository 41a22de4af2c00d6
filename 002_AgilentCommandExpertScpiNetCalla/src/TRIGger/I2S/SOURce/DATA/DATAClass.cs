using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.SOURce.DATA
{
    /// <summary>
    /// Wraps the data source setting, with the command at syntax 0 and the query at syntax 1,
    /// separate from the pattern data node.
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
            // A null reference here is swallowed, so a missing node shows up only when a member is
            // called.
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:I2S:SOURce:DATA")).Resource));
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
                // This timeout covers only the command syntax at index 0.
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

			// The source is sent as one string without any check.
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

			// The reply's first element must be a string.
			args = _behavior.Invoke(1, args);

			source= ((string)(args[0]));
        }
    }
}
