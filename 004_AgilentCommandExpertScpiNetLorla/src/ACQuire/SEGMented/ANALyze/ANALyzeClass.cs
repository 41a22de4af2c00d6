using System;
using System.Runtime;



namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.ANALyze
{
	/// <summary>
	/// Provides methods and properties for ANALyze.
	/// </summary>
	public  class ANALyzeClass 
	{	
		/// <summary>
		/// Creates a new instance of ANALyzeClass class.
		/// </summary>
		internal ANALyzeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// A failed lookup is swallowed, leaving _behavior null until a call throws.
			try
			{
				_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SEGMented:ANALyze")).Resource;
			}
			catch (System.NullReferenceException)
			{
			}
		}
		/// <summary>
		/// Gets/Sets command timeout in milliseconds.
		/// </summary>
		public virtual System.Int32 CommandTimeout
		{
			get
			{
				// This node is command only, so there is a CommandTimeout and no QueryTimeout, and
				// the single syntax sits at index 0.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;
			}
		}
	
		/// <summary>
		/// Starts analysis on segmented memory waveforms.
		/// </summary>
		/// <exception cref="System.TimeoutException">
		///		Instrument timeout Expected Exception .
		/// </exception>
		/// <exception cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPIException">
		///		Instrument error.
		/// </exception>
		public virtual void Command()
		{
			// The command takes no arguments and returns nothing; it is sent even if no segments
			// have been captured, and any complaint comes back as an instrument error.
			object[] invokeParameters = new object[] { };
			this._behavior.Invoke(0, invokeParameters);
		}
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
	}
}
