/*
 * Groups the three TRIGger:EBURst sub-nodes, COUNt, IDLE and SLOPe, behind one object. The
 * constructor passes the same source to each child. The properties return those same instances on
 * every access, so settings made on a child through one access are seen on the next.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst
{
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    
    public class EBURstClass
    {
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.COUNt.COUNtClass _COUNtField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.IDLE.IDLEClass _IDLEField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.SLOPe.SLOPeClass _SLOPeField;

        /// <summary>
        /// Each child catches a NullReferenceException from its own lookup. A missing node
        /// therefore leaves only that child unusable and does not stop the other children from
        /// being built.
        /// </summary>
        internal EBURstClass(ISource rh)
        {
            _COUNtField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.COUNt.COUNtClass(rh);
            _IDLEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.IDLE.IDLEClass(rh);
            _SLOPeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.SLOPe.SLOPeClass(rh);
        }

        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.COUNt.COUNtClass
            COUNt
        {
            get
            {
                return _COUNtField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.IDLE.IDLEClass
            IDLE
        {
            get
            {
                return _IDLEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.SLOPe.SLOPeClass
            SLOPe
        {
            get
            {
                return _SLOPeField;
            }
        }
    }
}
