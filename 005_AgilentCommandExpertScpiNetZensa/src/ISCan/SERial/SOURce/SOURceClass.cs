/*
 * Wraps the SCPI node "ISCan:SERial:SOURce" as a string value: Command sends it through Invoke
 * index 0 and Query reads it back through index 1. The IBehavior is resolved once in the
 * constructor and shared by all members. CommandTimeout and QueryTimeout reach into Syntaxes[0]
 * and Syntaxes[1], the entries that match those two invocation indices.
 */
using System;
using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.SERial.SOURce
{
   public class SOURceClass
   {
      private IBehavior _behavior;
      internal SOURceClass(ISource rh)
      {
         try
         {
            // If this lookup raises NullReferenceException, the object is still built with
            // _behavior null, and every property or method then throws.
            _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("ISCan:SERial:SOURce")).Resource;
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
      public virtual void Command(string source)
      {
         object[] argumentList = {source};
         _behavior.Invoke(0, argumentList);
      }
      public virtual void Query(out string source)
      {
         object[] argumentList = {};
         object[] returnValues = _behavior.Invoke(1, argumentList);
         source = (string)returnValues[0];
      }
   }
}
