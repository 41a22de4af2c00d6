using System;
using System.Runtime;



namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACTivity
{
	/// <summary>
	/// Provides methods and properties for ACTivity <para> Subsystem for testing the current activity of the instrument</para>
	/// </summary>
	public  class ACTivityClass 
	{	
		/// <summary>
		/// Creates a new instance of ACTivityClass class.
		/// </summary>
		internal ACTivityClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// A failed lookup leaves _behavior null, and both Command and Query then throw.
			try
			{
				_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACTivity")).Resource;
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
				// Syntax 0 is the update command and syntax 1 the query; their timeouts are
				// independent.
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
		/// Updates all currently waiting activity bits to their current condition.
		/// </summary>
		/// <exception cref="System.TimeoutException">
		///		Instrument timeout Expected Exception .
		/// </exception>
		/// <exception cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPIException">
		///		Instrument error.
		/// </exception>
		public virtual void Command()
		{
			// The query reports bits only up to the last call of this command, so send it before
			// querying to get a current reading.
			object[] invokeParameters = new object[] { };
			this._behavior.Invoke(0, invokeParameters);
		}
		
		/// <summary>
		/// Returns the positions of the first trigger event bits that have become TRUE until the last :ACTivity command.
		/// </summary>
		/// <param name="edges">
		///		<para>
		///		System.Int32 value must be passed in.
		///		</para>
		///		<para>
		///		Parameter value out of range:
		///		</para>
		///	</param>
		/// <param name="levels">
		///		<para>
		///		System.Int32 value must be passed in.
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
		public virtual void Query(out System.Int32 edges, out System.Int32 levels)
		{
			object[] invokeParameters = new object[] { };
			// The query returns two values in one reply; their order sets how they map to the
			// outputs.
			object[] results = this._behavior.Invoke(1, invokeParameters);
			// Result 0 is the edges value and result 1 the levels value; swapping the indexes
			// would silently exchange them.
			edges = ((System.Int32)(results[0]));
			levels = ((System.Int32)(results[1]));
		}
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
	}
}
