/*
 * Root of the BUS group. It builds eight child wrappers, gives each the same source so each can
 * look up its own SCPI path under BUS, and exposes them as read-only properties. The children are
 * created once, eagerly, in the constructor, and the getters always return those same instances.
 * So a timeout set through a child stays on that child's behavior for later calls. A child whose
 * node lookup hit a NullReferenceException is still created and fails only when its members are
 * used.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS
{
    public class BUSClass {
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.B.BClass _BField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.BIT.BITClass _BITField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.BITS.BITSClass _BITSField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.CLEar.CLEarClass _CLEarField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.CLOCk.CLOCkClass _CLOCkField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.DISPlay.DISPlayClass _DISPlayField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.LABel.LABelClass _LABelField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.READout.READoutClass _READoutField;

        /// <summary>
        /// None of the children reads another, so their order here does not matter. However, any
        /// exception other than NullReferenceException from a child's lookup, such as a failed
        /// cast, aborts construction of the whole BUS object.
        /// </summary>
        internal BUSClass(ISource rh) {
            _BField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.B.BClass(rh);
            _BITField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.BIT.BITClass(rh);
            _BITSField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.BITS.BITSClass(rh);
            _CLEarField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.CLEar.CLEarClass(rh);
            _CLOCkField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.CLOCk.CLOCkClass(rh);
            _DISPlayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.DISPlay.DISPlayClass(rh);
            _LABelField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.LABel.LABelClass(rh);
            _READoutField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.READout.READoutClass(rh);
        }
        /// <summary>
        /// B adds one more level that holds only the TYPE wrapper.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.B.BClass B { get { return this._BField; } }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.BIT.BITClass BIT { get { return this._BITField; } }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.BITS.BITSClass BITS { get { return this._BITSField; } }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.CLEar.CLEarClass CLEar { get { return this._CLEarField; } }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.CLOCk.CLOCkClass CLOCk { get { return this._CLOCkField; } }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.DISPlay.DISPlayClass DISPlay { get { return this._DISPlayField; } }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.LABel.LABelClass LABel { get { return this._LABelField; } }
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.BUS.READout.READoutClass READout { get { return this._READoutField; } }
    }
}
