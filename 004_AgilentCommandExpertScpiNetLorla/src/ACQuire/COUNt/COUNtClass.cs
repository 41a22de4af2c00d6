using System;
using System.Runtime;



namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.COUNt
{
	/// <summary>
	/// Provides methods and properties for COUNt.
	/// </summary>
	public  class COUNtClass 
	{	
		/// <summary>
		/// Creates a new instance of COUNtClass class.
		/// </summary>
		internal COUNtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// A swallowed NullReferenceException leaves _behavior null, and the first later call
			// throws instead.
			try
			{
				_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:COUNt")).Resource;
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
				// Syntax 0 is the command and syntax 1 the query, so CommandTimeout and
				// QueryTimeout tune different exchanges.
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
		/// Sets the COUNt setting when the acquisition type is set to AVERage.
		/// </summary>
		/// <param name="count">
		///		<para>
		///		System.String value or System.Int32 value must be passed in.
		///		</para>
		///		<para>
		///		Valid set:
		///		8
		///		16
		///		32
		///		64
		///		128
		///		256
		///		512
		///		1024
		///		Out of range values are rounded by instrument.
		///		</para>
		///	</param>
		/// <exception cref="System.TimeoutException">
		///		Instrument timeout Expected Exception .
		/// </exception>
		/// <exception cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPIException">
		///		Instrument error.
		/// </exception>
		public virtual void Command(System.Int32 count)
		{
			// The count is sent as given with no check against the documented set; the instrument
			// rounds values outside it, so reading back with Query shows the count actually used.
			object[] invokeParameters;
			invokeParameters = new object[] { count};
			this._behavior.Invoke(0, invokeParameters);
		}
		
		/// <summary>
		/// Sets the COUNt setting when the acquisition type is set to AVERage.
		/// </summary>
		/// <param name="count">
		///		<para>
		///		System.String value or System.Int32 value must be passed in.
		///		</para>
		///		<para>
		///		Valid set:
		///		8
		///		16
		///		32
		///		64
		///		128
		///		256
		///		512
		///		1024
		///		Out of range values are rounded by instrument.
		///		</para>
		///	</param>
		/// <exception cref="System.TimeoutException">
		///		Instrument timeout Expected Exception .
		/// </exception>
		/// <exception cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPIException">
		///		Instrument error.
		/// </exception>
		public virtual void Command(System.String count)
		{
			// The string overload lets a caller pass text the instrument accepts for this setting
			// without converting it to a number first; it goes through the same syntax 0 as the
			// int form.
			object[] invokeParameters;
			invokeParameters = new object[] { count};
			this._behavior.Invoke(0, invokeParameters);
		}
		
		/// <summary>
		/// Returns the setting of the COUNt command.
		/// </summary>
		/// <param name="count_argument">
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
		public virtual void Query(out System.Int32 count_argument)
		{
			object[] invokeParameters = new object[] { };
			// Invoke index 1 is the query and must stay paired with Syntaxes[1] in QueryTimeout.
			object[] results = this._behavior.Invoke(1, invokeParameters);
			// The first result is unboxed to Int32; a reply of another type throws
			// InvalidCastException.
			count_argument = ((System.Int32)(results[0]));
		}
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
	}
}
