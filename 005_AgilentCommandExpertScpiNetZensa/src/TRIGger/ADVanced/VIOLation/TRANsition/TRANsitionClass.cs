/*
 * Groups the transition-violation settings under one object. The constructor builds one wrapper
 * each for the greater-than time, the less-than time, the data source with its two threshold
 * children, and the edge type, all from the same source handle. The getters hand back those same
 * instances. Unlike its children, it looks up no behavior of its own, so it has no timeouts and
 * sends nothing itself.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition {
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.GTHan;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.LTHan;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.SOURce;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.TRANsition.TYPE;
    
    public class TRANsitionClass {
        
        private GTHanClass _GTHanField;
        
        private LTHanClass _LTHanField;
        
        private SOURceClass _SOURceField;
        
        private TYPEClass _TYPEField;
        
        /// <summary>
        /// Every child is created eagerly here. A child whose node lookup throws a null reference
        /// is still built, so any failure shows up only when its timeouts or commands are used.
        /// </summary>
        internal TRANsitionClass(ISource rh) {
            _GTHanField = new GTHanClass(rh);
            _LTHanField = new LTHanClass(rh);
            _SOURceField = new SOURceClass(rh);
            _TYPEField = new TYPEClass(rh);
        }
        
        public virtual GTHanClass GTHan {
            get {
                return _GTHanField;
            }
        }
        
        public virtual LTHanClass LTHan {
            get {
                return _LTHanField;
            }
        }
        
        public virtual SOURceClass SOURce {
            get {
                return _SOURceField;
            }
        }
        
        public virtual TYPEClass TYPE {
            get {
                return _TYPEField;
            }
        }
    }
}
