using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.RANGe
{
    /// <summary>
    /// Exposes four command syntaxes, indices 0 to 3, one for each combination of numeric and text
    /// bounds, and a query at index 4.
    /// </summary>
    public class RANGeClass
    {
        /// <summary>
        /// The target behavior of the object (private).
        /// </summary>
        private IBehavior _behavior;

        /// <summary>
        /// Initializes a new instance of the <see cref="RANGeClass" />
        /// class specifying its parent/source (internal).
        /// </summary>
        internal RANGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // A null reference during lookup is swallowed, so every member below throws later if
            // the node was not found.
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:I2S:RANGe")).Resource));
            }
            catch (System.NullReferenceException _)
            {
            }
        }

        /// <summary>
		/// Gets or sets the Command1 Timeout value.
		/// </summary>
		public virtual int Command1Timeout
        {
            get
            {
                // Each CommandN timeout maps to syntax index N-1, and Query5 maps to index 4;
                // renumbering the syntaxes would break these pairings.
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
		/// Gets or sets the Command2 Timeout value.
		/// </summary>
		public virtual int Command2Timeout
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
		/// Gets or sets the Command3 Timeout value.
		/// </summary>
		public virtual int Command3Timeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }

        /// <summary>
		/// Gets or sets the Command4 Timeout value.
		/// </summary>
		public virtual int Command4Timeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[3])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[3])).Timeout = value;
            }
        }

        /// <summary>
		/// Gets or sets the Query5 Timeout value.
		/// </summary>
		public virtual int Query5Timeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[4])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[4])).Timeout = value;
            }
        }

        /// <summary>
		/// Invokes the command.
		/// </summary>
		public virtual void Command1(int upper, int lower)
        {

			// Both numeric bounds are boxed in upper-then-lower order; reversing them would swap
			// the limits sent.
			object[] args;	
			args = new object[] {
        			upper, lower};


			_behavior.Invoke(0, args);
        }

        /// <summary>
		/// Invokes the command.
		/// </summary>
		public virtual void Command2(int upper, string lower)
        {

			// Pairs a numeric upper bound with a text lower bound, so the argument types must
			// match syntax 1.
			object[] args;	
			args = new object[] {
        			upper, lower};


			_behavior.Invoke(1, args);
        }

        /// <summary>
		/// Invokes the command.
		/// </summary>
		public virtual void Command3(string upper, int lower)
        {

			// Pairs a text upper bound with a numeric lower bound, matching syntax 2.
			object[] args;	
			args = new object[] {
        			upper, lower};


			_behavior.Invoke(2, args);
        }

        /// <summary>
		/// Invokes the command.
		/// </summary>
		public virtual void Command4(string upper, string lower)
        {

			// Both bounds are sent as text, matching syntax 3.
			object[] args;	
			args = new object[] {
        			upper, lower};


			_behavior.Invoke(3, args);
        }

        /// <summary>
		/// Invokes the query.
		/// </summary>
		public virtual void Query5(out int upper, out int lower)
        {

			object[] args;
			args = new object[0];

			// The query uses index 4 and returns both bounds, upper first and then lower, each of
			// which must unbox as int.
			args = _behavior.Invoke(4, args);

			upper= ((int)(args[0]));
			lower= ((int)(args[1]));
        }
    }
}
