using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.SPI.TRIGger
{
    /// <summary>
    /// Set/Query SPI Trigger ( :SBUS&lt;n&gt;:SPI:TRIGger ) commands and queries
    /// </summary>
    public class TRIGgerClass
    {
        internal TRIGgerClass(ISource rh)
        {
            // This node has no behavior of its own and no child node class in this library.
        }
    }
}
