using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.PATTern.FORMat
{
    /// <summary>
    /// Wraps the pattern format setting, using syntax 0 for the command and syntax 1 for the query.
    /// </summary>
    public class FORMatClass
    {
        /// <summary>
        /// The target behavior of the object (private).
        /// </summary>
        private IBehavior _behavior;

        /// <summary>
        /// Initializes a new instance of the <see cref="FORMatClass" />
        /// class specifying its parent/source (internal).
        /// </summary>
        internal FORMatClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // Construction succeeds even when the lookup hits a null reference, so a bad path is
            // found only on first use.
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:I2S:PATTern:FORMat")).Resource));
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
                // The index here must stay aligned with the index used by Command below, or the
                // timeout will apply to a different operation.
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
		public virtual void Command(string @base)
        {

			// The format is passed as free text, with no check made in this class.
			object[] args;	
			args = new object[] {
        			@base};


			_behavior.Invoke(0, args);
        }

        /// <summary>
		/// Invokes the query.
		/// </summary>
		public virtual void Query(out string @base)
        {

			object[] args;
			args = new object[0];

			// The reply replaces the argument array, and its first element is cast to string.
			args = _behavior.Invoke(1, args);

			@base= ((string)(args[0]));
        }
    }
}
