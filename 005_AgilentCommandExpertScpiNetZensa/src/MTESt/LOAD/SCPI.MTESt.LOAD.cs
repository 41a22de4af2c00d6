namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.LOAD
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'LOAD' subsystem
    // 
    // Command Syntax: [:SOURce:]MTESt:LOAD "filename"
    // 
    // Description: Loads a previously saved pass/fail mask to the Mask Test Utility.
    // Filename is the name of the mask file that can be loaded. The mask file can be loaded even if the
    // mask Test Utility is not turned on. However, main channel on which the mask was created must be
    // turned on and scaled the same as when it was saved. 
    // 
    //----------------------------------------------------------------------------------------------
    
	using System;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	/// <summary>
	/// Wraps MTESt:LOAD, which is command-only, so only index 0 of Syntaxes exists and there is no
	/// query timeout.
	/// </summary>
	public class LOADClass
	{
		private IBehavior _behavior;
		internal LOADClass( ISource rh )
		{
			try	
			{
				// A missing node leaves _behavior null without an error here; the failure surfaces
				// on the first Command or timeout access.
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:LOAD")).Resource );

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
		#endregion
		#region Commands
		/// <summary>
		/// The file name is passed as-is; quoting for the instrument is left to the behavior.
		/// </summary>
		public virtual void Command( string filename )
		{
			object[] Parameters;
			object[] array = {filename};
			Parameters = array;
			_behavior.Invoke(0,Parameters);
		}
		#endregion
	} // End of LOADClass class definition
}
