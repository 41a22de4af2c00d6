/*
 * Groups the TRIGger:FLEXray:ERRor subtree. It builds its single child, the TYPE wrapper, from the
 * same source and exposes that child through TYPE.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.ERRor {
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.FLEXray.ERRor.TYPE;


    public class ERRorClass {

        private TYPEClass _TYPEField;

        internal ERRorClass(ISource rh) {
            this._TYPEField = new TYPEClass(rh);
        }

        public virtual TYPEClass TYPE {
            get {
                return this._TYPEField;
            }
        }
    }
}
