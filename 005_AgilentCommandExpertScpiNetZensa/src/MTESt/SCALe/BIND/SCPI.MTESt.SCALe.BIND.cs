namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe.BIND
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'BIND' subsystem
    // 
    // Command Syntax: [:SOURce:]MTESt:SCALe:BIND boolean{OFF | 0 | ON | 1}
    // Query Syntax: [:SOURce:]MTESt:SCALe:BIND?
    // 
    // Description: Determines if the waveform display and the mask test geometry are bound to one
    // another. When on, the waveform display and the mask test geometry work together such that if a
    // horizontal or vertical change in the waveform display is made, and the display would go offscreen,
    // then a corresponding change to the mask test geometry is also made to keep the mask on
    // display. Vice versa is also true - for example, if a horizontal change in the mask geometry would
    // place it off-screen, then a change to the horizontal setting of the waveform display is made.
    // When off, the waveform display and the mask test geometry remain independent; that is, changes
    // to the mask geometry can no longer affect the waveform display in any way. 
    // 
    //----------------------------------------------------------------------------------------------
    
	using System;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	/// <summary>
	/// Wraps MTESt:SCALe:BIND; command at index 0, query at index 1.
	/// </summary>
	public class BINDClass
	{
		private IBehavior _behavior;
		internal BINDClass( ISource rh )
		{
			try	
			{
				// A null node lookup is swallowed, so _behavior stays null and the timeouts and
				// commands later throw.
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:SCALe:BIND")).Resource );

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
		/// When binding is on, changing the mask geometry can also change the waveform display
		/// settings, and the reverse.
		/// </summary>
		public virtual void Command( bool boolean )
		{
			object[] Parameters;
			object[] array = {boolean};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		/// <summary>
		/// The int overload passes the value through with no range check; only 0 and 1 match the
		/// syntax.
		/// </summary>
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
		public virtual void Query( out int bind )
		{
			object[] Parameters = new object[ 0 ];

			//Invoke the query and return the parameters
			Parameters = _behavior.Invoke( 1,Parameters );

			// Returned as an int, 0 or 1, rather than a bool.
			bind = ( int )Parameters[0];
		}
		#endregion
	} // End of BINDClass class definition
}
