/*
 * Groups the EDGE, HYSTeresis and SOURce wrappers under one object. The constructor builds each of
 * them from the same ISource, so all three look up their nodes in one hierarchy. The properties
 * return those same instances on every read and have no setters.
 */
using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.NONMonotonic.EDGE;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.NONMonotonic.HYSTeresis;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.NONMonotonic.SOURce;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.NONMonotonic
{
   public class NONMonotonicClass
   {
      private EDGEClass _EDGEField;
      private HYSTeresisClass _HYSTeresisField;
      /// <summary>
      /// SOURceClass resolves to the NONMonotonic.SOURce type through the using directive above,
      /// not to another class named SOURceClass.
      /// </summary>
      private SOURceClass _SOURceField;
      internal NONMonotonicClass(ISource rh)
      {
         _EDGEField = new EDGEClass(rh);
         _HYSTeresisField = new HYSTeresisClass(rh);
         _SOURceField = new SOURceClass(rh);
      }
      public virtual EDGEClass EDGE
      {
         get
         {
            return _EDGEField;
         }
      }
      public virtual HYSTeresisClass HYSTeresis
      {
         get
         {
            return _HYSTeresisField;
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
