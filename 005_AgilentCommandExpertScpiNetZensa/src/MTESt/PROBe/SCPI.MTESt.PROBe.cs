/*
 * Groups the probe branch of the mask-test command tree: PROBeClass has no command of its own and
 * only builds and exposes the impedance node, which resolves its own SCPI behavior from the same
 * source.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.PROBe
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'PROBe' subsystem
    // 
    // This is a command tree.
    // 
    //----------------------------------------------------------------------------------------------
    
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	public class PROBeClass
	{
		private IMPedance.IMPedanceClass _IMPedanceField;
		internal PROBeClass( ISource rh )
		{
			// Created once here, so every read of IMPedance returns this same instance.
			_IMPedanceField = new IMPedance.IMPedanceClass(rh);
		}
		#region branches
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.PROBe.IMPedance.IMPedanceClass IMPedance
		{
			get
			{
				return _IMPedanceField;
			}
		}
		#endregion




	} // End of PROBeClass class definition
}
