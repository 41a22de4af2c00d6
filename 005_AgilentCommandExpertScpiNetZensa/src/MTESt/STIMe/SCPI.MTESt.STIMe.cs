/*
 * Sets and reads the mask-test timeout through a behavior resolved once from the STIMe node.
 * Syntax 0 is the command and syntax 1 the query. The two timeout properties and the Command and
 * Query methods each pick the matching index, so those indices must stay paired.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.STIMe
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'STIMe' subsystem
    // 
    // Command Syntax: [:SOURce:]MTESt:STIMe timeout{numeric}
    // Query Syntax:  [:SOURce:]MTESt:STIMe?
    // 
    // Description: Sets the timeout of the mask test.
    // 
    //----------------------------------------------------------------------------------------------
    
	using System;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	public class STIMeClass
	{
		private IBehavior _behavior;
		internal STIMeClass( ISource rh )
		{
			try	
			{
				// Lookup happens only here; a caught NullReferenceException leaves _behavior null
				// for all later calls.
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:STIMe")).Resource );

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
		/// <summary>
		/// Reads and writes the timeout stored on the query syntax, kept separate from
		/// CommandTimeout.
		/// </summary>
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
		public virtual void Command( int timeout )
		{
			object[] Parameters;
			object[] array = {timeout};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		/// <summary>
		/// Passes the text as given, with no parsing or range check in this class.
		/// </summary>
		public virtual void Command( string timeout )
		{
			object[] Parameters;
			object[] array = {timeout};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		#endregion
		#region Queries
		public virtual void Query( out int timeout )
		{
			object[] Parameters = new object[ 0 ];

			//Invoke the query and return the parameters
			Parameters = _behavior.Invoke( 1,Parameters );

			// Unboxes the first returned element; if the behavior returns anything other than a
			// boxed int, the cast throws InvalidCastException.
			timeout = ( int )Parameters[0];
		}
		#endregion
	} // End of STIMeClass class definition
}
