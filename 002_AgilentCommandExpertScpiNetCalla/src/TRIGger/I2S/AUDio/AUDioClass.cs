using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.I2S.AUDio
{
    /// <summary>
    /// Same command/query pair as the other single-value wrappers: syntax 0 sends the audio channel
    /// and syntax 1 reads it back.
    /// </summary>
    public class AUDioClass
    {
        /// <summary>
        /// The target behavior of the object (private).
        /// </summary>
        private IBehavior _behavior;

        /// <summary>
        /// Initializes a new instance of the <see cref="AUDioClass" />
        /// class specifying its parent/source (internal).
        /// </summary>
        internal AUDioClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // Swallowing the null reference means a missing node only shows up later, as an
            // exception from the timeout or invoke members.
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:I2S:AUDio")).Resource));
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
                // Timeouts are stored on the syntax description, so this change applies to every
                // later command sent through this wrapper.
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
		public virtual void Command(string audio_ch)
        {

			// The channel is sent as text without any check here; validation is left to the
			// behavior and the instrument.
			object[] args;	
			args = new object[] {
        			audio_ch};


			_behavior.Invoke(0, args);
        }

        /// <summary>
		/// Invokes the query.
		/// </summary>
		public virtual void Query(out string audio_ch)
        {

			object[] args;
			args = new object[0];

			// The query returns a new array whose first element is cast to string; a different
			// type there throws an invalid cast.
			args = _behavior.Invoke(1, args);

			audio_ch= ((string)(args[0]));
        }
    }
}
