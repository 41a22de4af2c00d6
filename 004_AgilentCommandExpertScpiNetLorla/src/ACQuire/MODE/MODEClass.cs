using System;
using System.Runtime;



namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.MODE
{
	/// <summary>
	/// Provides methods and properties for MODE.
	/// </summary>
	public  class MODEClass 
	{	
		/// <summary>
		/// Creates a new instance of MODEClass class.
		/// </summary>
		internal MODEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// If lookup throws NullReferenceException, _behavior remains null and all later calls
			// fail.
			try
			{
				_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:MODE")).Resource;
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
				// Syntax 0 is the mode command, syntax 1 the mode query; their timeouts are set
				// separately.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;
			}
		}
	
		/// <summary>
		/// Gets/Sets query timeout in milliseconds.
		/// </summary>
		public virtual System.Int32 QueryTimeout
		{
			get
			{
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value;
			}
		}
	
		/// <summary>
		/// Sets the instrument acquisition mode.
		/// </summary>
		/// <param name="mode">
		///		<para>
		///		System.String value must be passed in.
		///		</para>
		///		<para>
		///		Valid set:
		///		RTIMe (Real Time)
		///		SEGMented (Segmented Memory)
		///		</para>
		///	</param>
		/// <exception cref="System.TimeoutException">
		///		Instrument timeout Expected Exception .
		/// </exception>
		/// <exception cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPIException">
		///		Instrument error.
		/// </exception>
		public virtual void Command(System.String mode)
		{
			// The mode string is passed unchecked; only the documented RTIMe and SEGMented values
			// are listed as valid, and rejection of anything else comes from the instrument as an
			// error.
			object[] invokeParameters;
			invokeParameters = new object[] { mode};
			this._behavior.Invoke(0, invokeParameters);
		}
		
		/// <summary>
		/// Returns the instrument acquisition mode.
		/// </summary>
		/// <param name="mode_argument">
		///		<para>
		///		System.String value must be passed in.
		///		</para>
		///		<para>
		///		Parameter value out of range:
		///		</para>
		///	</param>
		/// <exception cref="System.TimeoutException">
		///		Instrument timeout Expected Exception .
		/// </exception>
		/// <exception cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPIException">
		///		Instrument error.
		/// </exception>
		public virtual void Query(out System.String mode_argument)
		{
			object[] invokeParameters = new object[] { };
			// Index 1 selects the query syntax, matching QueryTimeout.
			object[] results = this._behavior.Invoke(1, invokeParameters);
			// The reply is cast to string, so it may come back in the instrument's own spelling
			// rather than the exact text that was sent.
			mode_argument = ((System.String)(results[0]));
		}
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
	}
}
