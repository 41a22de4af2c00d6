namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.PROBe.IMPedance
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'IMPedance' subsystem
    // 
    // Query Syntax: [:SOURce:]MTESt:PROBe:IMPedance?
    // 
    // Description: Returns the impedance of the probe. Refer to the PROBe[:SOURce] command
    // description. 
    // 
    //----------------------------------------------------------------------------------------------
    
	using System;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	/// <summary>
	/// Wraps the query-only MTESt:PROBe:IMPedance node; its one syntax is at index 0.
	/// </summary>
	public class IMPedanceClass
	{
		private IBehavior _behavior;
		internal IMPedanceClass( ISource rh )
		{
			try	
			{
				// On a null node the exception is swallowed and _behavior stays null.
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:PROBe:IMPedance")).Resource );

			}
			catch ( NullReferenceException )
			{
			}
		}
		#region Properties
		public virtual int QueryTimeout
		{
			get
			{
				return ( ( IScpiBehaviorDescription )( _behavior.Syntaxes[0] ) ).Timeout;
			}
			set
			{
				( ( IScpiBehaviorDescription )( _behavior.Syntaxes[0] ) ).Timeout = value;
			}
		}
		#endregion
		#region Queries
		public virtual void Query( out string impedance )
		{
			object[] Parameters = new object[ 0 ];

			//Invoke the query and return the parameters
			Parameters = _behavior.Invoke( 0,Parameters );

			// The impedance comes back as text, not a number, and is cast directly to string.
			impedance = ( string )Parameters[0];
		}
		#endregion
	} // End of IMPedanceClass class definition
}
