namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe.Y1
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'Y1' subsystem
    // 
    // Command Syntax: [:SOURce:]MTESt:SCALe:Y1 y1_value{V | mV | PCT}
    // Query Syntax: [:SOURce:]MTESt:SCALe:Y1?
    // 
    // Description: The command form sets the top of the grid. The query returns either an absolute voltage
    // or a percent, depending on the front panel Y-mode setting.
    // 
    // When binding is on, the channel will change as the mask geometry is changed.
    // 
    //----------------------------------------------------------------------------------------------
    
	using System;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	/// <summary>
	/// Wraps MTESt:SCALe:Y1, the top of the grid; with binding on, setting it can change the
	/// channel.
	/// </summary>
	public class Y1Class
	{
		private IBehavior _behavior;
		internal Y1Class( ISource rh )
		{
			try	
			{
				// On a failed lookup _behavior stays null.
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:SCALe:Y1")).Resource );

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
		public virtual void Command( double y1_value )
		{
			object[] Parameters;
			object[] array = {y1_value};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		/// <summary>
		/// The unit may be V, mV or PCT, so the same number can mean a voltage or a percentage.
		/// </summary>
		public virtual void Command( double y1_value, string y1_valueUnits  )
		{
			object[] Parameters;
			object[] array = {new UnitaryValue(y1_value, y1_valueUnits)};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		/// <summary>
		/// The string overload is for keywords or preformatted values.
		/// </summary>
		public virtual void Command( string y1_value )
		{
			object[] Parameters;
			object[] array = {y1_value};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		#endregion
		#region Queries
		public virtual void Query( out double y1_value )
		{
			object[] Parameters = new object[ 0 ];

			//Invoke the query and return the parameters
			Parameters = _behavior.Invoke( 1,Parameters );

			// Whether this is volts or percent depends on the instrument's Y-mode setting, not on
			// the unit last sent.
			y1_value = ( double )Parameters[0];
		}
		#endregion
	} // End of Y1Class class definition
}
