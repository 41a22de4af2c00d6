namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe.Y2
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'Y2' subsystem
    // 
    // Command Syntax: [:SOURce:]MTESt:SCALe:Y2 y2_value{V | mV | PCT}
    // Query Syntax: [:SOURce:]MTESt:SCALe:Y2?
    // 
    // Description: The command form sets the bottom of the grid. The query returns either an absolute
    // voltage or a percent, depending on the front panel Y-mode setting.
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
	/// Wraps MTESt:SCALe:Y2, the bottom of the grid; with binding on, setting it can change the
	/// channel.
	/// </summary>
	public class Y2Class
	{
		private IBehavior _behavior;
		internal Y2Class( ISource rh )
		{
			try	
			{
				// On a failed lookup _behavior stays null.
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:SCALe:Y2")).Resource );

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
		public virtual void Command( double y2_value )
		{
			object[] Parameters;
			object[] array = {y2_value};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		/// <summary>
		/// The unit may be V, mV or PCT; for example 20 with "PCT" is a percentage, not a voltage.
		/// </summary>
		public virtual void Command( double y2_value, string y2_valueUnits  )
		{
			object[] Parameters;
			object[] array = {new UnitaryValue(y2_value, y2_valueUnits)};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		/// <summary>
		/// The string overload is for keywords or preformatted values.
		/// </summary>
		public virtual void Command( string y2_value )
		{
			object[] Parameters;
			object[] array = {y2_value};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		#endregion
		#region Queries
		public virtual void Query( out double y2_value )
		{
			object[] Parameters = new object[ 0 ];

			//Invoke the query and return the parameters
			Parameters = _behavior.Invoke( 1,Parameters );

			// Volts or percent according to the Y-mode setting; the cast requires a double.
			y2_value = ( double )Parameters[0];
		}
		#endregion
	} // End of Y2Class class definition
}
