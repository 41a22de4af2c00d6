/*
 * Binds the SCPI node "ISCan:RUNT:HYSTeresis" to a numeric setter and getter through an IBehavior
 * looked up once at construction. The double and string Command overloads share Invoke index 0,
 * and Query uses index 1 and unboxes a double. The timeout properties address Syntaxes[0] for the
 * command side and Syntaxes[1] for the query side.
 */
using System;
using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.RUNT.HYSTeresis
{
   public class HYSTeresisClass
   {
      private IBehavior _behavior;
      internal HYSTeresisClass(ISource rh)
      {
         try
         {
            // Because only NullReferenceException is caught, construction survives that failure,
            // but _behavior is then null for every member.
            _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("ISCan:RUNT:HYSTeresis")).Resource;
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
      public virtual void Command(double value)
      {
         object[] argumentList = {value};
         _behavior.Invoke(0, argumentList);
      }
      public virtual void Command(string value)
      {
         object[] argumentList = {value};
         _behavior.Invoke(0, argumentList);
      }
      public virtual void Query(out double value)
      {
         object[] argumentList = {};
         object[] returnValues = _behavior.Invoke(1, argumentList);
         // The value must come back as a boxed double for this cast to succeed.
         value = (double)returnValues[0];
      }
   }
}
