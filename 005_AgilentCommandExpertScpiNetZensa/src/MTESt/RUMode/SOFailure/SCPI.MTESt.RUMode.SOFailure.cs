namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.RUMode.SOFailure
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'SOFailure' subsystem
    // 
    // Command Syntax: [:SOURce:]MTESt:RUMode:SOFailure boolean{OFF | 0 | ON | 1}
    // Query Syntax: [:SOURce:]MTESt:RUMode:SOFailure?
    // 
    // Description: Allows control of when mask testing should stop. If enabled, when the error count
    // exceeds the set limit, the mask test utility will stop testing.
    // 
    //----------------------------------------------------------------------------------------------
    
	using System;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	/// <summary>
	/// Wraps MTESt:RUMode:SOFailure; command at index 0, query at index 1.
	/// </summary>
	public class SOFailureClass
	{
		private IBehavior _behavior;
		internal SOFailureClass( ISource rh )
		{
			try	
			{
				// A missing node leaves _behavior null, and the error appears only on first use.
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:RUMode:SOFailure")).Resource );

			}
			catch ( NullReferenceException )
			{
			}
		}
		#region Properties
		public virtual int CommandTimeout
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
		public virtual int QueryTimeout
		{
			get
			{
				return ( ( IScpiBehaviorDescription )( _behavior.Syntaxes[1] ) ).Timeout;
			}
			set
			{
				( ( IScpiBehaviorDescription )( _behavior.Syntaxes[1] ) ).Timeout = value;
			}
		}
		#endregion
		#region Commands
		/// <summary>
		/// Three overloads accept the boolean as bool, as 0 or 1, or as text such as ON or OFF.
		/// </summary>
		public virtual void Command( bool boolean )
		{
			object[] Parameters;
			object[] array = {boolean};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		public virtual void Command( int boolean )
		{
			object[] Parameters;
			object[] array = {boolean};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		public virtual void Command( string boolean )
		{
			object[] Parameters;
			object[] array = {boolean};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		#endregion
		#region Queries
		public virtual void Query( out int sofailure )
		{
			object[] Parameters = new object[ 0 ];

			//Invoke the query and return the parameters
			Parameters = _behavior.Invoke( 1,Parameters );

			// The query comes back as an int, typically 0 or 1, not as a bool, so callers must
			// compare numerically.
			sofailure = ( int )Parameters[0];
		}
		#endregion
	} // End of SOFailureClass class definition
}
