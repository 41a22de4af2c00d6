/*
 * Groups the SYSTem subtree by building ERRorClass and VERSionClass once, both from the same
 * source, and returning those same instances from its read-only properties. It holds no behavior
 * of its own, so it sends nothing itself.
 */
namespace Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SYSTem {
    using CID = Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class SYSTemClass {
        
        private Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SYSTem.ERRor.ERRorClass _ERRorField;
        
        private Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SYSTem.VERSion.VERSionClass _VERSionField;
        
        internal SYSTemClass(CID.ISource rh) {
            // Each child resolves its own full path against the shared rh.
            this._ERRorField = new Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SYSTem.ERRor.ERRorClass(rh);
            this._VERSionField = new Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SYSTem.VERSion.VERSionClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SYSTem.ERRor.ERRorClass ERRor {
            get {
                return this._ERRorField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LanleTec.SCPI.SYSTem.VERSion.VERSionClass VERSion {
            get {
                return this._VERSionField;
            }
        }
    }
}
