/*
 * Wraps the SCPI node "ISCan:ZONE:MODE", where every call carries a zone number ahead of the mode
 * string. The IBehavior comes from one lookup in the constructor. Command overloads invoke index 0
 * with the zone and the mode, and Query overloads invoke index 1 with only the zone. The timeout
 * properties read or write Syntaxes[0] and Syntaxes[1].
 */
using System;
using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.ZONE.MODE
{
   public class MODEClass
   {
      private IBehavior _behavior;
      internal MODEClass(ISource rh)
      {
         try
         {
            // A caught NullReferenceException leaves _behavior null for all later calls.
            _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("ISCan:ZONE:MODE")).Resource;
         }
         catch(System.NullReferenceException)
         {
         }
      }
      public virtual int CommandTimeout
      {
         get
         {
            return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;
         }
         set
         {
            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;
         }
      }
      public virtual int QueryTimeout
      {
         get
         {
            return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;
         }
         set
         {
            ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;
         }
      }
      /// <summary>
      /// The uint and int overloads differ only in the boxed type of ZONE_N_ placed in the array.
      /// An integer literal such as 2 picks the int overload, so Invoke receives a boxed int.
      /// </summary>
      public virtual void Command(uint ZONE_N_, string mode)
      {
         object[] argumentList = {ZONE_N_, mode};
         _behavior.Invoke(0, argumentList);
      }
      public virtual void Command(int ZONE_N_, string mode)
      {
         object[] argumentList = {ZONE_N_, mode};
         _behavior.Invoke(0, argumentList);
      }
      public virtual void Query(uint ZONE_N_, out string mode)
      {
         // The zone number is the only argument, and the mode is read from the first element of
         // returnValues.
         object[] argumentList = {ZONE_N_};
         object[] returnValues = _behavior.Invoke(1, argumentList);
         mode = (string)returnValues[0];
      }
      public virtual void Query(int ZONE_N_, out string mode)
      {
         object[] argumentList = {ZONE_N_};
         object[] returnValues = _behavior.Invoke(1, argumentList);
         mode = (string)returnValues[0];
      }
   }
}
