using System;
using System.Runtime;



namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.AER
{
	/// <summary>
	/// Provides methods and properties for AER <para> Access of a contributing buffer or arm event - includes OVLoad (Input overload) </para>
	/// </summary>
	public  class AERClass 
	{	
		/// <summary>
		/// Creates a new instance of AERClass class.
		/// </summary>
		internal AERClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			try
			{
				// If lookup throws NullReferenceException, _behavior stays null and Query throws
				// on use.
				_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("AER")).Resource;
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
				// This node is query only, so its single syntax and its timeout are at index 0.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;
			}
		}
	
		/// <summary>
		/// Returns the positions of the first trigger event bits that have become TRUE.
		/// </summary>
		/// <param name="value">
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
		public virtual void Query(out System.Int32 value)
		{
			object[] invokeParameters = new object[] { };
			object[] results = this._behavior.Invoke(0, invokeParameters);
			// The register value is unboxed directly to Int32; any other reply type throws
			// InvalidCastException.
			value = ((System.Int32)(results[0]));
		}
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
	}
}
