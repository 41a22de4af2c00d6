/*
 * Collects the HYSTeresis, LLEVel, SOURce and ULEVel wrappers under one object and creates all
 * four in the constructor from the same ISource. Each property returns the instance built there,
 * so repeated reads give the same object and share its timeout settings.
 */
using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.RUNT.HYSTeresis;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.RUNT.LLEVel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.RUNT.SOURce;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.RUNT.ULEVel;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.RUNT
{
   public class RUNTClass
   {
      /// <summary>
      /// HYSTeresisClass and SOURceClass here are the RUNT-namespace types imported above, not the
      /// classes of the same names under NONMonotonic and SERial.
      /// </summary>
      private HYSTeresisClass _HYSTeresisField;
      private LLEVelClass _LLEVelField;
      private SOURceClass _SOURceField;
      private ULEVelClass _ULEVelField;
      internal RUNTClass(ISource rh)
      {
         _HYSTeresisField = new HYSTeresisClass(rh);
         _LLEVelField = new LLEVelClass(rh);
         _SOURceField = new SOURceClass(rh);
         _ULEVelField = new ULEVelClass(rh);
      }
      public virtual HYSTeresisClass HYSTeresis
      {
         get
         {
            return _HYSTeresisField;
         }
      }
      public virtual LLEVelClass LLEVel
      {
         get
         {
            return _LLEVelField;
         }
      }
      public virtual SOURceClass SOURce
      {
         get
         {
            return _SOURceField;
         }
      }
      public virtual ULEVelClass ULEVel
      {
         get
         {
            return _ULEVelField;
         }
      }
   }
}
