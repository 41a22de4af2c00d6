/*
 * Groups the probe head nodes: the constructor builds one TYPEClass from the same source, and the
 * TYPE property returns that same instance on every read.
 */
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.HEAD;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.HEAD.TYPE;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.CHANnel.PROBe.HEAD
{
	public class HEADClass {
		private TYPEClass _TYPEField;
		
		internal HEADClass(ISource rh) {
			_TYPEField = new TYPEClass(rh);
		}
		
		public virtual TYPEClass TYPE {
			get {
				return _TYPEField;
			}
		}
	}
}
