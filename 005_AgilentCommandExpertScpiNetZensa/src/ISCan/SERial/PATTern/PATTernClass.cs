/*
 * Wraps the SCPI node "ISCan:SERial:PATTern" as a string setting, with its IBehavior looked up
 * once in the constructor. Command passes the pattern string to Invoke index 0. Query calls index
 * 1 with no arguments and returns the first value as a string. The timeout properties read or
 * write the Timeout of Syntaxes[0] and Syntaxes[1].
 */
using System;
using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.SERial.PATTern
{
   public class PATTernClass
   {
      private IBehavior _behavior;
      internal PATTernClass(ISource rh)
      {
         try
         {
            // Only a NullReferenceException is caught; after one, _behavior is null and later
            // members throw on first use.
            _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("ISCan:SERial:PATTern")).Resource;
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
      public virtual void Command(string pattern)
      {
         object[] argumentList = {pattern};
         _behavior.Invoke(0, argumentList);
      }
      public virtual void Query(out string pattern)
      {
         object[] argumentList = {};
         object[] returnValues = _behavior.Invoke(1, argumentList);
         pattern = (string)returnValues[0];
      }
   }
}
