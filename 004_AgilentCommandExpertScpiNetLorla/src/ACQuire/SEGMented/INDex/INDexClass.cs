using System;
using System.Runtime;



namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.INDex
{
	/// <summary>
	/// Provides methods and properties for INDex.
	/// </summary>
	public  class INDexClass 
	{	
		/// <summary>
		/// Creates a new instance of INDexClass class.
		/// </summary>
		internal INDexClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// If lookup throws NullReferenceException, _behavior stays null and later calls fail.
			try
			{
				_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SEGMented:INDex")).Resource;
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
				// Syntax 0 is the index command, syntax 1 the index query.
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
		/// Sets the segment to display when analyzing segmented memory waveforms.
		/// </summary>
		/// <param name="index">
		///		<para>
		///		System.String value or System.Int32 value must be passed in.
		///		</para>
		///		<para>
		///		Valid set:
		///		 A valid index value in the range 1 through n, where n is the number of captured segments.
		///		Out of range values are rounded by instrument.
		///		</para>
		///	</param>
		/// <exception cref="System.TimeoutException">
		///		Instrument timeout Expected Exception .
		/// </exception>
		/// <exception cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPIException">
		///		Instrument error.
		/// </exception>
		public virtual void Command(System.Int32 index)
		{
			// The index runs from 1 to the captured segment count, not from 0; the value is not
			// checked here, and out-of-range values are rounded by the instrument, so with 10
			// segments a request of 12 lands on 10.
			object[] invokeParameters;
			invokeParameters = new object[] { index};
			this._behavior.Invoke(0, invokeParameters);
		}
		
		/// <summary>
		/// Sets the segment to display when analyzing segmented memory waveforms.
		/// </summary>
		/// <param name="index">
		///		<para>
		///		System.String value or System.Int32 value must be passed in.
		///		</para>
		///		<para>
		///		Valid set:
		///		 A valid index value in the range 1 through n, where n is the number of captured segments.
		///		Out of range values are rounded by instrument.
		///		</para>
		///	</param>
		/// <exception cref="System.TimeoutException">
		///		Instrument timeout Expected Exception .
		/// </exception>
		/// <exception cref="Agilent.CommandExpert.ScpiNet.LorlaVel.SCPIException">
		///		Instrument error.
		/// </exception>
		public virtual void Command(System.String index)
		{
			// The string form goes through the same syntax 0 as the int form.
			object[] invokeParameters;
			invokeParameters = new object[] { index};
			this._behavior.Invoke(0, invokeParameters);
		}
		
		/// <summary>
		/// Returns the segment number of the waveform that will be analyzed.
		/// </summary>
		/// <param name="index">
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
		public virtual void Query(out System.Int32 index)
		{
			object[] invokeParameters = new object[] { };
			// Index 1 selects the query, matching QueryTimeout.
			object[] results = this._behavior.Invoke(1, invokeParameters);
			// The reply is unboxed to Int32; any other reply type throws InvalidCastException.
			index = ((System.Int32)(results[0]));
		}
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
	}
}
