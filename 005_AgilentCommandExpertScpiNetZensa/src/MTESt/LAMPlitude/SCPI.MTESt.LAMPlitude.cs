namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.LAMPlitude
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'LAMPlitude' subsystem
    // 
    // Command Syntax: [:SOURce:]MTESt:LAMPlitude lower_limit{V | mV}
    // Query Syntax:  [:SOURce:]MTESt:LAMPlitude?
    // Description: Test is to compare the amplitude of channel n to a reference voltage level. The signal
    // has to be continuously above the reference voltage level to pass.
    // 
    //----------------------------------------------------------------------------------------------
    
	using System;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	/// <summary>
	/// Wraps the MTESt:LAMPlitude node; command syntax is at index 0 and query syntax at index 1 of
	/// the behavior's Syntaxes.
	/// </summary>
	public class LAMPlitudeClass
	{
		private IBehavior _behavior;
		internal LAMPlitudeClass( ISource rh )
		{
			try	
			{
				// If GetNode returns null, reading Resource throws and the catch leaves _behavior
				// null, so every later member throws NullReferenceException instead of the
				// constructor.
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:LAMPlitude")).Resource );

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
				// Index 1 is the query syntax; changing this timeout does not affect the command
				// syntax at index 0.
				return ( ( IScpiBehaviorDescription )( _behavior.Syntaxes[1] ) ).Timeout;
			}
			set
			{
				( ( IScpiBehaviorDescription )( _behavior.Syntaxes[1] ) ).Timeout = value;
			}
		}
		#endregion
		#region Commands
		public virtual void Command( double lower_limit )
		{
			object[] Parameters;
			object[] array = {lower_limit};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		public virtual void Command( double lower_limit, string lower_limitUnits  )
		{
			object[] Parameters;
			// UnitaryValue pairs the number with a unit suffix such as V or mV, so 0.5 with "mV"
			// is sent as millivolts rather than volts.
			object[] array = {new UnitaryValue(lower_limit, lower_limitUnits)};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		/// <summary>
		/// The string overload passes the text through unchanged, for values the numeric overloads
		/// cannot express.
		/// </summary>
		public virtual void Command( string lower_limit )
		{
			object[] Parameters;
			object[] array = {lower_limit};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		#endregion
		#region Queries
		public virtual void Query( out double lower_limit )
		{
			object[] Parameters = new object[ 0 ];

			//Invoke the query and return the parameters
			Parameters = _behavior.Invoke( 1,Parameters );

			// The cast assumes the query syntax yields a boxed double; any other reply type throws
			// InvalidCastException.
			lower_limit = ( double )Parameters[0];
		}
		#endregion
	} // End of LAMPlitudeClass class definition
}
