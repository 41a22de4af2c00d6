/*
 * Holds no behavior of its own and only builds the nested PHASe.PHASe class from the same source,
 * so callers reach the DEMO:FUNCtion:PHASe:PHASe node as FUNCtion.PHASe.PHASe.
 */
using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.FUNCtion.PHASe
{
	/// <summary>
	/// The DEMO subsystem commands and queries.
	/// </summary>
	public class PHASeClass
	{
		private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.FUNCtion.PHASe.PHASe.PHASeClass _PHASeField;

		internal PHASeClass(ISource rh)
		{
			_PHASeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.FUNCtion.PHASe.PHASe.PHASeClass(rh);
		}
		public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DEMO.FUNCtion.PHASe.PHASe.PHASeClass PHASe
		{
			get
			{
				return _PHASeField;
			}
		}
	}
}
