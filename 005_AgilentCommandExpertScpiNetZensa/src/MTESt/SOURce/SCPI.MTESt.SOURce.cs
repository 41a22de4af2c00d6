namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SOURce
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'SOURce' subsystem
    // 
    // Command Syntax: [:SOURce:]MTESt:SOURce source{{CHANnel<n> | FUNCtion<n>}[,{CHANnel<n>} | FUNCtion<n>]}
    // Query Syntax:  [:SOURce:]MTESt:SOURce?
    // 
    // Description: Set which main channel/function waveform, or a pair of main channel/function waveforms
    // is tested by the mask test utility. Normally, the source parameter can only accept one
    // source as a parameter and a query reflects a list of valid sources that should be provided as a valid
    // source for the mask test.
    // 
    // With dual sources, the command accepts dual sources (Channel 2 thru Channel 3 and Channel 4)
    // as a valid source and a query reflects the selected source (if it is dual sources, the dual sources
    // will be presented by both sources, that is : CHAN2,CHAN3).
    // 
    // Some selected sources make certain masks invalid. Therefore, querying the SOURCE returns a
    // different list of valid masks based on the selected source. When PASSfail is enabled the units of
    // the mask axis match the vertical units of the source.
    // 
    //----------------------------------------------------------------------------------------------
    
	using System;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	/// <summary>
	/// Wraps MTESt:SOURce; command at index 0, query at index 1.
	/// </summary>
	public class SOURceClass
	{
		private IBehavior _behavior;
		internal SOURceClass( ISource rh )
		{
			try	
			{
				// On a failed lookup _behavior stays null.
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:SOURce")).Resource );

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
		/// A dual source is passed as one comma-joined string, such as CHAN2,CHAN3, not as two
		/// parameters.
		/// </summary>
		public virtual void Command( string source )
		{
			object[] Parameters;
			object[] array = {source};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		#endregion
		#region Queries
		public virtual void Query( out string source )
		{
			object[] Parameters = new object[ 0 ];

			//Invoke the query and return the parameters
			Parameters = _behavior.Invoke( 1,Parameters );

			// A dual selection comes back comma-joined in a single string, which callers must
			// split themselves.
			source = ( string )Parameters[0];
		}
		#endregion
	} // End of SOURceClass class definition
}
