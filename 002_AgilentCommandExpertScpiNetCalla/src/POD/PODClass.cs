/*
 * Groups the three per-pod wrappers, DISPlay, SIZE and THReshold, creating each from the shared
 * source handle when the group is constructed. Each child resolves its own node, so a failed
 * lookup in one child does not affect the behavior the others resolve.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.POD {
    public class PODClass {
        private DISPlay.DISPlayClass _DISPlayField;
        private SIZE.SIZEClass _SIZEField;
        private THReshold.THResholdClass _THResholdField;
        internal PODClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._DISPlayField = new DISPlay.DISPlayClass(rh);
            this._SIZEField = new SIZE.SIZEClass(rh);
            this._THResholdField = new THReshold.THResholdClass(rh);
        }
        public virtual DISPlay.DISPlayClass DISPlay {
            get {
                return this._DISPlayField;
            }
        }
        public virtual SIZE.SIZEClass SIZE {
            get {
                return this._SIZEField;
            }
        }
        public virtual THReshold.THResholdClass THReshold {
            get {
                return this._THResholdField;
            }
        }
    }
}
