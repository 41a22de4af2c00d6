namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe.XDELta
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'XDELta' subsystem
    // 
    // Command Syntax: [:SOURce:]MTESt:SCALe:XDELta xdelta_value{NS | S | MIN | MAX}
    // Query Syntax: [:SOURce:]MTESt:SCALe:XDELta?
    // 
    // Description: The command form sets the width of the grid. The query always returns the width of
    // the X axis in seconds acquired.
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
	/// Wraps MTESt:SCALe:XDELta, the grid width; with binding on, setting it can also move the
	/// channel's display.
	/// </summary>
	public class XDELtaClass
	{
		private IBehavior _behavior;
		internal XDELtaClass( ISource rh )
		{
			try	
			{
				// On a failed lookup _behavior stays null until first use.
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:SCALe:XDELta")).Resource );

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
		public virtual void Command( double xdelta_value )
		{
			object[] Parameters;
			object[] array = {xdelta_value};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		/// <summary>
		/// For example 200 with "NS" sets a 200 ns width; the query then reads back 2e-7 seconds.
		/// </summary>
		public virtual void Command( double xdelta_value, string xdelta_valueUnits  )
		{
			object[] Parameters;
			object[] array = {new UnitaryValue(xdelta_value, xdelta_valueUnits)};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		/// <summary>
		/// Use the string form for MIN or MAX.
		/// </summary>
		public virtual void Command( string xdelta_value )
		{
			object[] Parameters;
			object[] array = {xdelta_value};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		#endregion
		#region Queries
		public virtual void Query( out double xdelta_value )
		{
			object[] Parameters = new object[ 0 ];

			//Invoke the query and return the parameters
			Parameters = _behavior.Invoke( 1,Parameters );

			// The reply is a boxed double in seconds; any other type throws InvalidCastException.
			xdelta_value = ( double )Parameters[0];
		}
		#endregion
	} // End of XDELtaClass class definition
}
