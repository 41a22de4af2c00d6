/*
 * Wraps a parameterless mask-test start command: the constructor looks up the behavior at the
 * STARt node once, CommandTimeout reads or sets the timeout of its first syntax, and Command
 * invokes that syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.STARt
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'STARt' subsystem
    // 
    // Command Syntax: [:SOURce:]MTESt:STARt
    // 
    //----------------------------------------------------------------------------------------------
    
	using System;
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	public class STARtClass
	{
		private IBehavior _behavior;
		internal STARtClass( ISource rh )
		{
			try	
			{
				// If this lookup throws NullReferenceException, _behavior stays null and every
				// later member use throws in turn.
				_behavior = ( IBehavior )( rh.GetNode("SCPI", new HierarchyPath("MTESt:STARt")).Resource );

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
		public virtual void Command(  )
		{
			// An empty array, because the command takes no arguments; index 0 selects the command
			// syntax.
			object[] Parameters = new object[ 0 ];
			_behavior.Invoke(0,Parameters);
		}
		#endregion
	} // End of STARtClass class definition
}
