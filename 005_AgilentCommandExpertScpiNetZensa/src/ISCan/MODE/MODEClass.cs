/*
 * Wraps the SCPI node at "ISCan:MODE" and gets its IBehavior once from the ISource in the
 * constructor. Command sends a string through Invoke index 0 and Query reads one back through
 * index 1. CommandTimeout and QueryTimeout address Syntaxes[0] and Syntaxes[1], so each timeout
 * pairs with the invocation index of the same number.
 */
using System;
using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MODE
{
   public class MODEClass
   {
      private IBehavior _behavior;
      internal MODEClass(ISource rh)
      {
         try
         {
            // A NullReferenceException during the lookup is caught and leaves _behavior null, so
            // the failure shows up in later calls instead of during construction.
            _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("ISCan:MODE")).Resource;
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
      public virtual void Command(string mode)
      {
         object[] argumentList = {mode};
         _behavior.Invoke(0, argumentList);
      }
      public virtual void Query(out string mode)
      {
         object[] argumentList = {};
         object[] returnValues = _behavior.Invoke(1, argumentList);
         // Query passes an empty argument list, and the cast of returnValues[0] to string throws
         // InvalidCastException for any value that is not a string.
         mode = (string)returnValues[0];
      }
   }
}
