using Agilent.CommandExpert.ScpiNet.LorlaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem
{
/// <summary>
/// Represents the SCPI SYSTem command system as defined by
/// IEEE 488.2, SCPI standards
/// 
/// The SYSTem hierarchy
/// </summary>
public partial class SYSTemClass
{
#region Fields
#endregion

#region Class Factory
    /// <summary>
    /// Supports creation of mock versions used in testing
    /// </summary>
    internal SYSTemClass(
               Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
    {
        _DATEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.DATE.DATEClass(rh);
        _DSPField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.DSP.DSPClass(rh);
        _ERRorField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.ERRor.ERRorClass(rh);
        _LOCKField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.LOCK.LOCKClass(rh);
        _PRESetField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.PRESet.PRESetClass(rh);
        _PROTectionField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.PROTection.PROTectionClass(rh);
        _SETupField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.SETup.SETupClass(rh);
        _TIMEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.TIME.TIMEClass(rh);
    }
    #endregion
#region Behaviors
#region Node plumbing

#endregion

#line default
#endregion

#region Subsystems
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.DATE.DATEClass _DATEField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.DATE.DATEClass DATE
    {
        get {
            return _DATEField;
        }
    }
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.DSP.DSPClass _DSPField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.DSP.DSPClass DSP
    {
        get {
            return _DSPField;
        }
    }
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.ERRor.ERRorClass _ERRorField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.ERRor.ERRorClass ERRor
    {
        get {
            return _ERRorField;
        }
    }
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.LOCK.LOCKClass _LOCKField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.LOCK.LOCKClass LOCK
    {
        get {
            return _LOCKField;
        }
    }
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.PRESet.PRESetClass _PRESetField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.PRESet.PRESetClass PRESet
    {
        get {
            return _PRESetField;
        }
    }
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.PROTection.PROTectionClass _PROTectionField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.PROTection.PROTectionClass PROTection
    {
        get {
            return _PROTectionField;
        }
    }
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.SETup.SETupClass _SETupField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.SETup.SETupClass SETup
    {
        get {
            return _SETupField;
        }
    }
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.TIME.TIMEClass _TIMEField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.TIME.TIMEClass TIME
    {
        get {
            return _TIMEField;
        }
    }
#endregion
}
}
