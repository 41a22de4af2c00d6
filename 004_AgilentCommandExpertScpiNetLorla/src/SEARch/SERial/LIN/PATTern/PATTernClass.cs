/*
 * Groups the SEARch:SERial:LIN:PATTern children DATA and FORMat. The constructor builds both from
 * the same ISource, each resolving its own node, and the properties return those same instances on
 * every call.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using DATA = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.DATA;
    using FORMat = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.FORMat;
    
    
    public class PATTernClass {

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.DATA.DATAClass _DATAField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.FORMat.FORMatClass _FORMatField;

        /// <summary>
        /// Both children are created eagerly. A NullReferenceException in a child's lookup does not
        /// stop this constructor; it only leaves that child's behavior null.
        /// </summary>
        internal PATTernClass(ISource rh) {
            this._DATAField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.DATA.DATAClass(rh);
            this._FORMatField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.FORMat.FORMatClass(rh);
        }

        /// <summary>
        /// Returns the instance built in the constructor, so a Timeout set on it persists.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.DATA.DATAClass DATA {
            get {
                return this._DATAField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.FORMat.FORMatClass FORMat {
            get {
                return this._FORMatField;
            }
        }
    }
}
