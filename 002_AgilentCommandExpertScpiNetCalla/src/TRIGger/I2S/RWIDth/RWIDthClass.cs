using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.RWIDth
{
    /// <summary>
    /// Wraps the receiver width as an integer, with the command at syntax 0 and the query at syntax
    /// 1.
    /// </summary>
    public class RWIDthClass
    {
        /// <summary>
        /// The target behavior of the object (private).
        /// </summary>
        private IBehavior _behavior;

        /// <summary>
        /// Initializes a new instance of the <see cref="RWIDthClass" />
        /// class specifying its parent/source (internal).
        /// </summary>
        internal RWIDthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // A null reference in the lookup leaves the behavior null, and nothing here reports
            // it.
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:I2S:RWIDth")).Resource));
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
                // Index 0 is the command syntax, so this timeout covers only the set operation.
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
		public virtual void Command(int receiver)
        {

			// The width is boxed as int, and no range check happens before it is sent.
			object[] args;	
			args = new object[] {
        			receiver};


			_behavior.Invoke(0, args);
        }

        /// <summary>
		/// Invokes the query.
		/// </summary>
		public virtual void Query(out int receiver)
        {

			object[] args;
			args = new object[0];

			// The reply's first element must unbox to exactly int; another numeric type there
			// throws an invalid cast.
			args = _behavior.Invoke(1, args);

			receiver= ((int)(args[0]));
        }
    }
}
