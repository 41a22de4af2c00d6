/*
 * Groups the mask-test scale branch: SCALeClass has no command of its own. When constructed, it
 * builds one child object for each of the five scale nodes, and each child resolves its own SCPI
 * behavior from the shared source. The getters return those same instances for the object's
 * lifetime.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe
{
    //----------------------------------------------------------------------------------------------
    // 
    // Generic 'SCALe' subsystem
    // 
    // This is a command tree.
    // 
    //----------------------------------------------------------------------------------------------
    
	using Agilent.CommandExpert.DataModel;
	using Agilent.CommandExpert.InstrumentAbstraction;
	using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
	using IA = Agilent.CommandExpert.InstrumentAbstraction;

	public class SCALeClass
	{
		private BIND.BINDClass _BINDField;
		private X1.X1Class _X1Field;
		private XDELta.XDELtaClass _XDELtaField;
		private Y1.Y1Class _Y1Field;
		private Y2.Y2Class _Y2Field;
		internal SCALeClass( ISource rh )
		{
			// Children are built eagerly, one after another, all with the same source; if any
			// child constructor throws, SCALeClass itself is not created.
			_BINDField = new BIND.BINDClass(rh);
			_X1Field = new X1.X1Class(rh);
			_XDELtaField = new XDELta.XDELtaClass(rh);
			_Y1Field = new Y1.Y1Class(rh);
			_Y2Field = new Y2.Y2Class(rh);
		}
		#region branches
		/// <summary>
		/// Returns the cached instance; no lookup happens on access.
		/// </summary>
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe.BIND.BINDClass BIND
		{
			get
			{
				return _BINDField;
			}
		}
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe.X1.X1Class X1
		{
			get
			{
				return _X1Field;
			}
		}
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe.XDELta.XDELtaClass XDELta
		{
			get
			{
				return _XDELtaField;
			}
		}
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe.Y1.Y1Class Y1
		{
			get
			{
				return _Y1Field;
			}
		}
		public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.SCALe.Y2.Y2Class Y2
		{
			get
			{
				return _Y2Field;
			}
		}
		#endregion




	} // End of SCALeClass class definition
}
