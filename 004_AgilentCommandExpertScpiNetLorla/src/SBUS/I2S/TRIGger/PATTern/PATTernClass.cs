/*
 * Groups the DATA and FORMat nodes of the I2S trigger pattern. It has no behavior of its own and
 * builds both children from the same source when constructed, so each getter returns that same
 * instance.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger.PATTern.DATA;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger.PATTern.FORMat;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger.PATTern
 {
	public class PATTernClass
	{
		DATAClass _DATAField;
		FORMatClass _FORMatField;
		internal PATTernClass(ISource rh)
		{
			this._DATAField = new DATAClass(rh);
			this._FORMatField = new FORMatClass(rh);
		}

		public virtual DATAClass DATA
		{
			get
			{
				return this._DATAField;
			}
		}

		public virtual FORMatClass FORMat
		{
			get
			{
				return this._FORMatField;
			}
		}
	 }
}
