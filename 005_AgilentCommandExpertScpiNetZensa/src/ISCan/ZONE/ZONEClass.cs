/*
 * Gathers the MODE, PLACement, SOURce and STATe wrappers for the ZONE branch. The constructor
 * builds all four at once from the same ISource, and read-only properties expose those instances.
 */
using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.ZONE.MODE;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.ZONE.PLACement;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.ZONE.SOURce;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.ZONE.STATe;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.ZONE
{
   public class ZONEClass
   {
      /// <summary>
      /// MODEClass here is the ZONE.MODE type from the using directive, which takes a zone number;
      /// it is not the ISCan.MODE class of the same name.
      /// </summary>
      private MODEClass _MODEField;
      private PLACementClass _PLACementField;
      private SOURceClass _SOURceField;
      private STATeClass _STATeField;
      internal ZONEClass(ISource rh)
      {
         _MODEField = new MODEClass(rh);
         _PLACementField = new PLACementClass(rh);
         // The SOURceClass built here is the ZONE.SOURce type named by the using directive.
         _SOURceField = new SOURceClass(rh);
         _STATeField = new STATeClass(rh);
      }
      public virtual MODEClass MODE
      {
         get
         {
            return _MODEField;
         }
      }
      public virtual PLACementClass PLACement
      {
         get
         {
            return _PLACementField;
         }
      }
      public virtual SOURceClass SOURce
      {
         get
         {
            return _SOURceField;
         }
      }
      public virtual STATeClass STATe
      {
         get
         {
            return _STATeField;
         }
      }
   }
}
