using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.SOURce
{
    public partial class SOURceClass
    {
        /// <summary>
        /// Null if the lookup below fails, and every member then throws NullReferenceException.
        /// </summary>
        private IBehavior _behavior;

        internal SOURceClass(ISource rh)
        {
            try
            {
                // Only a NullReferenceException from the lookup is swallowed. A failed cast to
                // IBehavior still throws.
                _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("MEASure:SOURce")).Resource;
            }
            catch (System.NullReferenceException )
            {
            }
        }

        /// <summary>
        /// Syntax 0 is the two-source command, and syntax 1 is the query with no arguments.
        /// </summary>
        public virtual int CommandTimeout
        {
            get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout; }
            set { ((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value; }
        }

        public virtual int QueryTimeout
        {
            get { return ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout; }
            set { ((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value; }
        }

        /// <summary>
        /// Command specifies the source pair (and source reference pair where applicable) for DCD and setup and hold measurements.
        /// </summary>
        /// <param name="source1">STRING</param>
        /// <param name="source2">STRING</param>
        public virtual void Command(string source1, string source2)
        {
            // Positions are fixed: source1, then source2.
            object[] values = { source1, source2 };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Command specifies the source pair (and source reference pair where applicable) for DCD and setup and hold measurements.
        /// </summary>
        /// <param name="source1">STRING</param>
        /// <param name="source2">:STRING (Optional)</param>
        public virtual void Command(string source1, object source2)
        {
            // Passing DBNull.Value for source2 sends {source1, null}, which marks the second
            // source as omitted.
            object source2Value = source2;
            if ((source2 == DBNull.Value))
                source2Value = null;
            object[] values = { source1, source2Value };
            _behavior.Invoke(0, values);
        }
        /// <summary>
        /// Query returns the specified source pair for PWIN and DCD and setup and hold time measurements.
        /// </summary>
        /// <param name="source">STRING</param>
        public virtual void Query(out string[] source)
        {
            // The query takes no inputs, but an empty array is still passed rather than null.
            object[] parameters = new object[0];
            object[] results;
            results = _behavior.Invoke(1, parameters);
            // The reply must be a string array, or the cast throws InvalidCastException. The array
            // is handed out as returned.
            source = (string[])results[0];
        }
    }
}
