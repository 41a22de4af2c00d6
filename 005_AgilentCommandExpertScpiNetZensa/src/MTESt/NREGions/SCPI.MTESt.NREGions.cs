namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.NREGions
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'NREGions' subsystem
    // 
    // Query Syntax: [:SOURce:]MTESt:NREGions?
    // 
    // Description: Returns the number of enabled mask regions. In single DSO, this will return the current
    // enabled region. In MSO, this will return the sum (OR) of all enabled regions across all analog
    // channels. 
    // 
    //----------------------------------------------------------------------------------------------
    
	using System;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	/// <summary>
	/// Wraps the query-only MTESt:NREGions node, so its single syntax sits at index 0 and serves as
	/// the query.
	/// </summary>
	public class NREGionsClass
	{
		private IBehavior _behavior;
		internal NREGionsClass( ISource rh )
		{
			try	
			{
				// A null node is swallowed here and leaves _behavior null until first use.
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:NREGions")).Resource );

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
		public virtual void Query( out int regions )
		{
			object[] Parameters = new object[ 0 ];

			//Invoke the query and return the parameters
			Parameters = _behavior.Invoke( 0,Parameters );

			// Unboxing requires the reply to be an int exactly; a double or string reply throws
			// InvalidCastException.
			regions = ( int )Parameters[0];
		}
		#endregion
	} // End of NREGionsClass class definition
}
