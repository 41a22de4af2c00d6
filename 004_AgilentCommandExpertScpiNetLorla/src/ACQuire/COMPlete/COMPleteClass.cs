using System;
using System.Runtime;



namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.COMPlete
{
	/// <summary>
	/// Provides methods and properties for COMPlete.
	/// </summary>
	public  class COMPleteClass 
	{	
		/// <summary>
		/// Creates a new instance of COMPleteClass class.
		/// </summary>
		internal COMPleteClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// A NullReferenceException during lookup is swallowed, leaving _behavior null; every
			// member below then throws NullReferenceException when called.
			try
			{
				_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:COMPlete")).Resource;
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
				// Syntax 0 is the set command and syntax 1 the query; the two timeouts are
				// separate and changing one leaves the other as it was.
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
		/// Sets the minimum completion criteria for an acquisition.
		/// </summary>
		/// <param name="complete">
		///		<para>
		///		System.String value or System.Int32 value must be passed in.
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
		public virtual void Command(System.Int32 complete)
		{
			// Both Command overloads send through syntax 0, so the int and string forms reach the
			// same instrument command; the value is passed unchecked and range handling is left to
			// the instrument.
			object[] invokeParameters;
			invokeParameters = new object[] { complete};
			this._behavior.Invoke(0, invokeParameters);
		}
		
		/// <summary>
		/// Sets the minimum completion criteria for an acquisition.
		/// </summary>
		/// <param name="complete">
		///		<para>
		///		System.String value or System.Int32 value must be passed in.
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
		public virtual void Command(System.String complete)
		{
			object[] invokeParameters;
			invokeParameters = new object[] { complete};
			this._behavior.Invoke(0, invokeParameters);
		}
		
		/// <summary>
		/// Returns the acquisition completion criteria setting.
		/// </summary>
		/// <param name="completion_criteria">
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
		public virtual void Query(out System.Int32 completion_criteria)
		{
			object[] invokeParameters = new object[] { };
			// Index 1 selects the query syntax, matching the QueryTimeout property's Syntaxes[1].
			object[] results = this._behavior.Invoke(1, invokeParameters);
			// The reply is unboxed straight to Int32, so a reply of another type throws
			// InvalidCastException.
			completion_criteria = ((System.Int32)(results[0]));
		}
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
	}
}
