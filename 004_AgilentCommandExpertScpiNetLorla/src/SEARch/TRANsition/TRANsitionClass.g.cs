using Agilent.CommandExpert.ScpiNet.LorlaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition
{
/// <summary>
/// Represents the SCPI SEARch:TRANsition command system as defined by 
/// IEEE 488.2, SCPI standards
/// 
/// The TRANsition hierarchy
/// </summary>
public partial class TRANsitionClass
{
#region Fields
#endregion

#region Class Factory
    /// <summary>
    /// Supports creation of mock versions used in testing
    /// </summary>
    internal TRANsitionClass(
               Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
    {
        _QUALifierField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.QUALifier.QUALifierClass(rh);
        _SLOPeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.SLOPe.SLOPeClass(rh);
        _SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.SOURce.SOURceClass(rh);
        _TIMEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.TIME.TIMEClass(rh);
    }
    #endregion
#region Behaviors
#region Node plumbing

#endregion

#line default
#endregion

#region Subsystems
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.QUALifier.QUALifierClass _QUALifierField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.QUALifier.QUALifierClass QUALifier
    {
        get {
            return _QUALifierField;
        }
    }
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.SLOPe.SLOPeClass _SLOPeField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.SLOPe.SLOPeClass SLOPe
    {
        get {
            return _SLOPeField;
        }
    }
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.SOURce.SOURceClass _SOURceField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.SOURce.SOURceClass SOURce
    {
        get {
            return _SOURceField;
        }
    }
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.TIME.TIMEClass _TIMEField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.TRANsition.TIME.TIMEClass TIME
    {
        get {
            return _TIMEField;
        }
    }
#endregion
}
}
