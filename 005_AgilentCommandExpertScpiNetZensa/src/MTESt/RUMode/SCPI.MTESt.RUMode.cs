namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.RUMode
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'RUMode' subsystem
    // 
    // This is a command tree.
    // Command Syntax: [:SOURce:]MTESt:RUMode rumode, number_of_waveforms
    // Query Syntax: [:SOURce:]MTESt:RUMode?
    // 
    // Description: Runs the Mask Test. It is the equivalent to pressing the Run panel key on the front
    // panel when the mask test is ON. A parameter, rumode, selects the run mode to be used
    // for mask testing. The optional numeric
    // parameter Number_of_Waveforms sets the value for the Number of Waveforms when Finite Mode is
    // selected, but is ignored in all other modes. 
    // 
    //----------------------------------------------------------------------------------------------
    
	using System;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	/// <summary>
	/// Holds both its own MTESt:RUMode behavior and the SOFailure child branch.
	/// </summary>
	public class RUModeClass
	{
		private IBehavior _behavior;
		private SOFailure.SOFailureClass _SOFailureField;
		internal RUModeClass( ISource rh )
		{
			try	
			{
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:RUMode")).Resource );

			}
			catch ( NullReferenceException )
			{
			}
			// Built outside the try, so the child is created even when this node's lookup failed.
			_SOFailureField = new SOFailure.SOFailureClass(rh);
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
		public virtual void Command( string rumode, double number_of_waveforms )
		{
			object[] Parameters;
			// The count is sent alongside the mode even in modes where the instrument ignores it.
			object[] array = {rumode,number_of_waveforms};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		public virtual void Command( string rumode, string number_of_waveforms )
		{
			object[] Parameters;
			object[] array = {rumode,number_of_waveforms};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		/// <summary>
		/// Lets callers pass DBNull, for example from a data table cell, to mean that the optional
		/// count is omitted.
		/// </summary>
		public virtual void Command( string rumode, object number_of_waveforms )
        {
            object tempnumber_of_waveforms = number_of_waveforms;
            // DBNull is mapped to null because the behavior treats null, not DBNull, as an absent
            // optional parameter.
            if (number_of_waveforms == System.DBNull.Value)
            {
                tempnumber_of_waveforms = null;
            }
			object[] Parameters;
			object[] array = {rumode,tempnumber_of_waveforms};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		#endregion
		#region Queries
		public virtual void Query( out string @string )
		{
			object[] Parameters = new object[ 0 ];

			//Invoke the query and return the parameters
			Parameters = _behavior.Invoke( 1,Parameters );

			// The reply is returned as one raw string; mode and count are not split apart.
			@string = ( string )Parameters[0];
		}
		#endregion
		#region branches
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.RUMode.SOFailure.SOFailureClass SOFailure
		{
			get
			{
				return _SOFailureField;
			}
		}
		#endregion


	} // End of RUModeClass class definition
}
