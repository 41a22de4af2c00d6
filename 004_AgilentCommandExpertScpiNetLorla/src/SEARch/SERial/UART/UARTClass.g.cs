using Agilent.CommandExpert.ScpiNet.LorlaVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.UART
{
/// <summary>
/// Represents the SCPI SEARch:SERial:UART command system as defined by IEEE 488.2,
/// SCPI standards
/// 
/// The UART hierarchy
/// </summary>
public partial class UARTClass
{
#region Fields
#endregion

#region Class Factory
    /// <summary>
    /// Supports creation of mock versions used in testing
    /// </summary>
    internal UARTClass(
               Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
    {
        _DATAField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.UART.DATA.DATAClass(rh);
        _MODEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.UART.MODE.MODEClass(rh);
        _QUALifierField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.UART.QUALifier.QUALifierClass(rh);
    }
    #endregion
#region Behaviors
#region Node plumbing

#endregion

#line default
#endregion

#region Subsystems
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.UART.DATA.DATAClass _DATAField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.UART.DATA.DATAClass DATA
    {
        get {
            return _DATAField;
        }
    }
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.UART.MODE.MODEClass _MODEField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.UART.MODE.MODEClass MODE
    {
        get {
            return _MODEField;
        }
    }
    private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.UART.QUALifier.QUALifierClass _QUALifierField;
    public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.UART.QUALifier.QUALifierClass QUALifier
    {
        get {
            return _QUALifierField;
        }
    }
#endregion
}
}
