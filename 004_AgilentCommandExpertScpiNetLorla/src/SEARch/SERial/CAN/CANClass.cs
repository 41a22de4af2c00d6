using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.MODE;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN
{
   /// <summary>
   /// Class defining SCPI commands and methods
   /// </summary>
   public class CANClass 
   {
      /// <summary>
      /// Set once in the constructor; the getter never returns a different instance.
      /// </summary>
      private MODEClass _MODEField;
/// <summary>Sub Class</summary>
      public virtual MODEClass MODE { get { return _MODEField;}}
      private PATTernClass _PATTernField;
/// <summary>Sub Class</summary>
      public virtual PATTernClass PATTern { get { return _PATTernField;}}

      
      /// <summary>
      /// internal class constructor. Initializies fields that describes sub classes 
      /// </summary>
      /// <param name="rh">SCPI command specific syntax definition </param>
      internal CANClass(ISource rh)
      {
         // Both children take the same source and resolve separate node paths independently.
         _MODEField = new MODEClass(rh);
         _PATTernField = new PATTernClass(rh);
      }
   }
}
