/*
 * Groups the PATTern and SOURce wrappers of the SERial branch. The constructor creates both from
 * the same ISource, and the read-only properties return those same instances.
 */
using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.SERial.PATTern;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.SERial.SOURce;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.SERial
{
   public class SERialClass
   {
      private PATTernClass _PATTernField;
      /// <summary>
      /// SOURceClass is the SERial.SOURce type brought in by the using directive above.
      /// </summary>
      private SOURceClass _SOURceField;
      internal SERialClass(ISource rh)
      {
         _PATTernField = new PATTernClass(rh);
         _SOURceField = new SOURceClass(rh);
      }
      public virtual PATTernClass PATTern
      {
         get
         {
            return _PATTernField;
         }
      }
      public virtual SOURceClass SOURce
      {
         get
         {
            return _SOURceField;
         }
      }
   }
}
