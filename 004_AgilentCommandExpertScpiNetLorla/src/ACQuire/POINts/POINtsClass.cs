using System;
using System.Runtime;



namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.ACQuire.POINts
{
	/// <summary>
	/// Provides methods and properties for POINts.
	/// </summary>
	public  class POINtsClass 
	{	
		/// <summary>
		/// Creates a new instance of POINtsClass class.
		/// </summary>
		internal POINtsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			// A failed lookup is swallowed and leaves _behavior null.
			try
			{
				_behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("ACQuire:POINts")).Resource;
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
				// This node is query only, so its sole syntax and its timeout sit at index 0.
				return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;
			}
			set
			{
				((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;
			}
		}
	
		/// <summary>
		/// Returns the actual number of points acquired when an acquisition is complete.
		/// </summary>
		/// <param name="points_argument">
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
		public virtual void Query(out System.Int32 points_argument)
		{
			object[] invokeParameters = new object[] { };
			// Index 0 is the query here because there is no command syntax before it.
			object[] results = this._behavior.Invoke(0, invokeParameters);
			// The first result is unboxed to Int32; any other reply type throws
			// InvalidCastException.
			points_argument = ((System.Int32)(results[0]));
		}
		
		private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
	}
}
