using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern.DATA;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern.ID;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.PATTern
{
   /// <summary>
   /// Class defining SCPI commands and methods
   /// </summary>
   public class PATTernClass 
   {
      /// <summary>
      /// Set once in the constructor; the getter always returns this same instance.
      /// </summary>
      private DATAClass _DATAField;
/// <summary>Sub Class</summary>
      public virtual DATAClass DATA { get { return _DATAField;}}
      private IDClass _IDField;
/// <summary>Sub Class</summary>
      public virtual IDClass ID { get { return _IDField;}}

      
      /// <summary>
      /// internal class constructor. Initializies fields that describes sub classes 
      /// </summary>
      /// <param name="rh">SCPI command specific syntax definition </param>
      internal PATTernClass(ISource rh)
      {
         // Both children get the same source and resolve their own nodes, so one failing lookup
         // does not stop the other.
         _DATAField = new DATAClass(rh);
         _IDField = new IDClass(rh);
      }
   }
}
