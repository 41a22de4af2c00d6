using System;
using System.Runtime;



namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SRATe
{
	/// <summary>
	/// Provides methods and properties for SRATe.
	/// </summary>
	public  class SRATeClass 
	{	
		/// <summary>
		/// Creates a new instance of SRATeClass class.
		/// </summary>
		internal SRATeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// If lookup throws NullReferenceException, _behavior remains null.
			try
			{
				_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SRATe")).Resource;
			}
			catch (System.NullReferenceException)
			{
			}
		}
		/// <summary>
		/// Gets/Sets query timeout in milliseconds.
		/// </summary>
		public virtual System.Int32 QueryTimeout
		{
			get
			{
				// This node is query only, so its timeout and query share index 0.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;
			}
		}
	
		/// <summary>
		/// Returns the actual sample rate.
		/// </summary>
		/// <param name="sample_rate">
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
		public virtual void Query(out System.Int32 sample_rate)
		{
			object[] invokeParameters = new object[] { };
			// The rate is unboxed directly to Int32, so a reply of another type throws
			// InvalidCastException.
			object[] results = this._behavior.Invoke(0, invokeParameters);
			sample_rate = ((System.Int32)(results[0]));
		}
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
	}
}
