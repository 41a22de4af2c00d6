/*
 * Groups the SEARch:SERial:LIN subnodes ID, MODE and PATTern behind one object. The constructor
 * builds all three at once from the same ISource, and each child resolves its own node. The
 * read-only properties return those same instances on every call, so state set on a child, such as
 * a Timeout, is still there on later accesses.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN {
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using ID = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.ID;
    using MODE = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.MODE;
    using PATTern = Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern;
    
    
    public class LINClass {

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.ID.IDClass _IDField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.MODE.MODEClass _MODEField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.PATTernClass _PATTernField;

        /// <summary>
        /// Children are created eagerly in this order. A NullReferenceException inside a child's
        /// lookup leaves that child with a null behavior rather than aborting this constructor.
        /// </summary>
        internal LINClass(ISource rh) {
            this._IDField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.ID.IDClass(rh);
            this._MODEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.MODE.MODEClass(rh);
            this._PATTernField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.PATTernClass(rh);
        }

        /// <summary>
        /// Returns the instance created in the constructor, never a new one.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.ID.IDClass ID {
            get {
                return this._IDField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN.PATTern.PATTernClass PATTern {
            get {
                return this._PATTernField;
            }
        }
    }
    
    
}
