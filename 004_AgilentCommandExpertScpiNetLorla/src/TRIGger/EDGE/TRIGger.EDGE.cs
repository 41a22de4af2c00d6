/*
 * Groups the child objects under the EDGE node of the trigger branch. The constructor creates five
 * children (coupling, level, reject, slope and source) and hands each the same ISource, so they
 * all draw on one instrument source. The read-only properties then hand back those same instances,
 * so a caller reaches a setting by chained access from this object. Nothing here talks to the
 * instrument directly; that happens only inside the children.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE
{
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    
    public class EDGEClass
    {
        /// <summary>
        /// Each child field is assigned once in the constructor and never reassigned in this class,
        /// so the matching property returns the same object for the whole life of this EDGEClass.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.COUPling.COUPlingClass _COUPlingField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.LEVel.LEVelClass _LEVelField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.REJect.REJectClass _REJectField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.SLOPe.SLOPeClass _SLOPeField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.SOURce.SOURceClass _SOURceField;

        /// <summary>
        /// An exception thrown by any child constructor escapes from here, so no EDGEClass is
        /// created and the children built before it are discarded.
        /// </summary>
        internal EDGEClass(ISource rh)
        {
            _COUPlingField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.COUPling.COUPlingClass(rh);
            _LEVelField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.LEVel.LEVelClass(rh);
            _REJectField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.REJect.REJectClass(rh);
            _SLOPeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.SLOPe.SLOPeClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.SOURce.SOURceClass(rh);
        }

        /// <summary>
        /// The property is virtual so a subclass can supply a different child; the base version
        /// only returns the field built in the constructor.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.COUPling.COUPlingClass
            COUPling
        {
            get
            {
                return _COUPlingField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.LEVel.LEVelClass
            LEVel
        {
            get
            {
                return _LEVelField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.REJect.REJectClass
            REJect
        {
            get
            {
                return _REJectField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.SLOPe.SLOPeClass
            SLOPe
        {
            get
            {
                return _SLOPeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.SOURce.SOURceClass
            SOURce
        {
            get
            {
                return _SOURceField;
            }
        }
    }
}
