/*
 * Groups the register's children. The constructor builds one EVENtClass from the same source, and
 * the EVENt property returns it.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTERegister
{
	
	public class MTERegisterClass
	{
		private global::Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTERegister.EVENt.EVENtClass _EVENtField;
		
		internal MTERegisterClass(global::Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
		{
			_EVENtField = new EVENt.EVENtClass(rh);
		}
		
		public virtual EVENt.EVENtClass EVENt
		{
			get
			{
				return _EVENtField;
			}
		}
	}
}
