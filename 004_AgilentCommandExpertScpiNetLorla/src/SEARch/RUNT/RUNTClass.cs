using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.RUNT.POLarity;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.RUNT.QUALifier;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.RUNT.SOURce;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.RUNT.TIME;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.RUNT
{
   /// <summary>
   /// Class defining SCPI commands and methods
   /// </summary>
   public class RUNTClass 
   {
      /// <summary>
      /// Each child is built once in the constructor and never replaced, so the getters always
      /// return the same instance.
      /// </summary>
      private POLarityClass _POLarityField;
/// <summary>Sub Class</summary>
      public virtual POLarityClass POLarity { get { return _POLarityField;}}
      private QUALifierClass _QUALifierField;
/// <summary>Sub Class</summary>
      public virtual QUALifierClass QUALifier { get { return _QUALifierField;}}
      private SOURceClass _SOURceField;
/// <summary>Sub Class</summary>
      public virtual SOURceClass SOURce { get { return _SOURceField;}}
      private TIMEClass _TIMEField;
/// <summary>Sub Class</summary>
      public virtual TIMEClass TIME { get { return _TIMEField;}}

      
      /// <summary>
      /// internal class constructor. Initializies fields that describes sub classes 
      /// </summary>
      /// <param name="rh">SCPI command specific syntax definition </param>
      internal RUNTClass(ISource rh)
      {
         // All children get the same source; each resolves its own node path, and one that fails
         // leaves only that child unusable without stopping the others.
         _POLarityField = new POLarityClass(rh);
         _QUALifierField = new QUALifierClass(rh);
         _SOURceField = new SOURceClass(rh);
         // Construction order does not matter, since no child depends on another.
         _TIMEField = new TIMEClass(rh);
      }
   }
}
