using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.I2S;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.IIC;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.LIN;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.SPI;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.UART;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial
{
   /// <summary>
   /// Class defining SCPI commands and methods
   /// </summary>
   public class SERialClass 
   {
      /// <summary>
      /// Every bus child is built once in the constructor and never replaced, so each getter
      /// returns a fixed instance.
      /// </summary>
      private CANClass _CANField;
/// <summary>Sub Class</summary>
      public virtual CANClass CAN { get { return _CANField;}}
      private I2SClass _I2SField;
/// <summary>Sub Class</summary>
      public virtual I2SClass I2S { get { return _I2SField;}}
      private IICClass _IICField;
/// <summary>Sub Class</summary>
      public virtual IICClass IIC { get { return _IICField;}}
      private LINClass _LINField;
/// <summary>Sub Class</summary>
      public virtual LINClass LIN { get { return _LINField;}}
      private SPIClass _SPIField;
/// <summary>Sub Class</summary>
      public virtual SPIClass SPI { get { return _SPIField;}}
      private UARTClass _UARTField;
/// <summary>Sub Class</summary>
      public virtual UARTClass UART { get { return _UARTField;}}

      
      /// <summary>
      /// internal class constructor. Initializies fields that describes sub classes 
      /// </summary>
      /// <param name="rh">SCPI command specific syntax definition </param>
      internal SERialClass(ISource rh)
      {
         // All children share one source and each resolves its own nodes, so a failing lookup
         // affects only that child's members.
         _CANField = new CANClass(rh);
         _I2SField = new I2SClass(rh);
         _IICField = new IICClass(rh);
         _LINField = new LINClass(rh);
         _SPIField = new SPIClass(rh);
         // The order of construction carries no dependency between children.
         _UARTField = new UARTClass(rh);
      }
   }
}
