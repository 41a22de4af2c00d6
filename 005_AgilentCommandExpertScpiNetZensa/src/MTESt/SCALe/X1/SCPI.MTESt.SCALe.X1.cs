namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe.X1
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'X1' subsystem
    // 
    // Command Syntax: [:SOURce:]MTESt:SCALe:X1 x1_value{NS | S | MIN | MAX}
    // Query Syntax: [:SOURce:]MTESt:SCALe:X1?
    // 
    // Description: The command form sets the start of the grid. The query always returns the start of the
    // X axis in seconds acquired. 
    // 
    //----------------------------------------------------------------------------------------------
    
	using System;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	/// <summary>
	/// Wraps MTESt:SCALe:X1, the grid start.
	/// </summary>
	public class X1Class
	{
		private IBehavior _behavior;
		internal X1Class( ISource rh )
		{
			try	
			{
				// On a failed lookup _behavior stays null.
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:SCALe:X1")).Resource );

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
		public virtual void Command( double x1_value )
		{
			object[] Parameters;
			object[] array = {x1_value};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		/// <summary>
		/// The unit suffix, NS or S, goes with the number, so 10 with "NS" means 10 ns, not 10 s.
		/// </summary>
		public virtual void Command( double x1_value, string x1_valueUnits  )
		{
			object[] Parameters;
			object[] array = {new UnitaryValue(x1_value, x1_valueUnits)};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		/// <summary>
		/// The string form admits MIN and MAX, which have no numeric equivalent.
		/// </summary>
		public virtual void Command( string x1_value )
		{
			object[] Parameters;
			object[] array = {x1_value};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		#endregion
		#region Queries
		public virtual void Query( out double x1_value )
		{
			object[] Parameters = new object[ 0 ];

			//Invoke the query and return the parameters
			Parameters = _behavior.Invoke( 1,Parameters );

			// The query always reports seconds, whatever unit was used to set the value.
			x1_value = ( double )Parameters[0];
		}
		#endregion
	} // End of X1Class class definition
}
