using System;
using System.Runtime;



namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.SEGMented.COUNt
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
			// A swallowed NullReferenceException leaves _behavior null; later calls throw.
			try
			{
				_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:SEGMented:COUNt")).Resource;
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
				// Syntax 0 is the set command and syntax 1 the query; each has its own timeout.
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
		/// Sets the number of segments to acquire.
		/// </summary>
		/// <param name="count">
		///		<para>
		///		System.String value or System.Int32 value must be passed in.
		///		</para>
		///		<para>
		///		Valid set:
		///		2
		///		3
		///		4
		///		5
		///		6
		///		7
		///		8
		///		9
		///		10
		///		11
		///		12
		///		13
		///		14
		///		15
		///		16
		///		25
		///		50
		///		75
		///		100
		///		125
		///		150
		///		175
		///		200
		///		225
		///		250
		///		275
		///		300
		///		325
		///		350
		///		375
		///		400
		///		425
		///		450
		///		475
		///		500
		///		525
		///		550
		///		575
		///		600
		///		625
		///		650
		///		675
		///		700
		///		725
		///		750
		///		775
		///		800
		///		825
		///		850
		///		875
		///		900
		///		925
		///		950
		///		975
		///		1000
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
			// The count is sent without a check against the documented set; values outside it are
			// rounded by the instrument, so the stored count can differ from the one requested,
			// for example a request between 16 and 25 settles on one of those two.
			object[] invokeParameters;
			invokeParameters = new object[] { count};
			this._behavior.Invoke(0, invokeParameters);
		}
		
		/// <summary>
		/// Sets the number of segments to acquire.
		/// </summary>
		/// <param name="count">
		///		<para>
		///		System.String value or System.Int32 value must be passed in.
		///		</para>
		///		<para>
		///		Valid set:
		///		2
		///		3
		///		4
		///		5
		///		6
		///		7
		///		8
		///		9
		///		10
		///		11
		///		12
		///		13
		///		14
		///		15
		///		16
		///		25
		///		50
		///		75
		///		100
		///		125
		///		150
		///		175
		///		200
		///		225
		///		250
		///		275
		///		300
		///		325
		///		350
		///		375
		///		400
		///		425
		///		450
		///		475
		///		500
		///		525
		///		550
		///		575
		///		600
		///		625
		///		650
		///		675
		///		700
		///		725
		///		750
		///		775
		///		800
		///		825
		///		850
		///		875
		///		900
		///		925
		///		950
		///		975
		///		1000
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
			// Both overloads send through syntax 0, so string and int requests reach the same
			// command.
			object[] invokeParameters;
			invokeParameters = new object[] { count};
			this._behavior.Invoke(0, invokeParameters);
		}
		
		/// <summary>
		/// Returns the current number of segments.
		/// </summary>
		/// <param name="count">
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
		public virtual void Query(out System.Int32 count)
		{
			object[] invokeParameters = new object[] { };
			// Index 1 is the query and must match Syntaxes[1] in QueryTimeout.
			object[] results = this._behavior.Invoke(1, invokeParameters);
			// The reply is unboxed to Int32, so any other reply type throws InvalidCastException.
			count = ((System.Int32)(results[0]));
		}
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
	}
}
