using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.SOURce.WSELect
{
    /// <summary>
    /// Wraps the word-select source setting, with the command at syntax 0 and the query at syntax
    /// 1.
    /// </summary>
    public class WSELectClass
    {
        /// <summary>
        /// The target behavior of the object (private).
        /// </summary>
        private IBehavior _behavior;

        /// <summary>
        /// Initializes a new instance of the <see cref="WSELectClass" />
        /// class specifying its parent/source (internal).
        /// </summary>
        internal WSELectClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // Construction does not fail on a null reference during lookup, so later calls can
            // throw instead.
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:I2S:SOURce:WSELect")).Resource));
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
                // The index must match the one used by Command, or the timeout would govern the
                // query instead.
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

			// The source name is passed unchanged as the only argument.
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

			// Only the first element of the reply array is read, and it is cast to string.
			args = _behavior.Invoke(1, args);

			source= ((string)(args[0]));
        }
    }
}
