/*
 * Groups the wrappers for the TRIGger:ADVanced:STATe node so callers reach each setting through
 * one object. The constructor hands the same ISource to five children. Four of them (clock, logic,
 * logic type and slope) each look up their own SCPI node and send commands or queries through it.
 * The threshold child nests one level further. All five are built once, when this object is
 * created.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe {
    /// <summary>
    /// There is 1 subsystem and 4 commands in this group.
    /// </summary>
    public class STATeClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.CLOCk.CLOCkClass _CLOCkField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.LOGic.LOGicClass _LOGicField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.LTYPe.LTYPeClass _LTYPeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.SLOPe.SLOPeClass _SLOPeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.THReshold.THResholdClass _THResholdField;
        
        /// <summary>
        /// The children do not depend on each other, so their creation order carries no meaning.
        /// Each resolves its node from rh on its own, and a child whose lookup throws
        /// NullReferenceException is still stored, with no behavior bound.
        /// </summary>
        internal STATeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._CLOCkField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.CLOCk.CLOCkClass(rh);
            this._LOGicField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.LOGic.LOGicClass(rh);
            this._LTYPeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.LTYPe.LTYPeClass(rh);
            this._SLOPeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.SLOPe.SLOPeClass(rh);
            this._THResholdField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.THReshold.THResholdClass(rh);
        }
        
        /// <summary>
        /// Each getter returns the instance built in the constructor, so a timeout set through one
        /// read of the property is seen by the next read.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.CLOCk.CLOCkClass CLOCk {
            get {
                return this._CLOCkField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.LOGic.LOGicClass LOGic {
            get {
                return this._LOGicField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.LTYPe.LTYPeClass LTYPe {
            get {
                return this._LTYPeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.SLOPe.SLOPeClass SLOPe {
            get {
                return this._SLOPeField;
            }
        }
        
        /// <summary>
        /// Returns a grouping object rather than a command wrapper; the commands are one step down,
        /// on its LEVel child.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.STATe.THReshold.THResholdClass THReshold {
            get {
                return this._THResholdField;
            }
        }
    }
}
