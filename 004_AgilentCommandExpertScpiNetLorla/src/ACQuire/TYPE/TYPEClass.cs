using System;
using System.Runtime;



namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.TYPE
{
	/// <summary>
	/// Provides methods and properties for TYPE.
	/// </summary>
	public  class TYPEClass 
	{	
		/// <summary>
		/// Creates a new instance of TYPEClass class.
		/// </summary>
		internal TYPEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// A swallowed NullReferenceException leaves _behavior null; every later call then
			// throws.
			try
			{
				_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:TYPE")).Resource;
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
				// Syntax 0 is the type command and syntax 1 the type query.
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
		/// Sets the acquisition type.
		/// </summary>
		/// <param name="type">
		///		<para>
		///		System.String value must be passed in.
		///		</para>
		///		<para>
		///		Valid set:
		///		NORMal
		///		AVERage
		///		HRESolution
		///		PEAK
		///		</para>
		///	</param>
		/// <exception cref="System.TimeoutException">
		///		Instrument timeout Expected Exception .
		/// </exception>
		/// <exception cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPIException">
		///		Instrument error.
		/// </exception>
		public virtual void Command(System.String type)
		{
			object[] invokeParameters;
			// The type string is sent unchecked against the documented set; invalid values are
			// rejected by the instrument as an error.
			invokeParameters = new object[] { type};
			this._behavior.Invoke(0, invokeParameters);
		}
		
		/// <summary>
		/// Returns the current acquisition type setting.
		/// </summary>
		/// <param name="acq_type">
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
		public virtual void Query(out System.String acq_type)
		{
			object[] invokeParameters = new object[] { };
			// Index 1 is the query syntax, matching QueryTimeout.
			object[] results = this._behavior.Invoke(1, invokeParameters);
			// The reply is cast to string, so it may come back in the instrument's own form of the
			// keyword rather than the exact text that was sent.
			acq_type = ((System.String)(results[0]));
		}
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
	}
}
