/*
 * Wraps the SCPI node "ISCan:RUNT:ULEVel" so an upper level can be written as a double or a string
 * and read back as a double. Every member shares the IBehavior found in the constructor. Both
 * Command overloads call Invoke index 0 and Query calls index 1, matching the Syntaxes entries
 * whose Timeout the two properties expose.
 */
using System;
using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.RUNT.ULEVel
{
   public class ULEVelClass
   {
      private IBehavior _behavior;
      internal ULEVelClass(ISource rh)
      {
         try
         {
            // A NullReferenceException here is swallowed and _behavior is left null.
            _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("ISCan:RUNT:ULEVel")).Resource;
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
      public virtual void Command(double upper_level)
      {
         object[] argumentList = {upper_level};
         _behavior.Invoke(0, argumentList);
      }
      public virtual void Command(string upper_level)
      {
         object[] argumentList = {upper_level};
         _behavior.Invoke(0, argumentList);
      }
      public virtual void Query(out double upper_level)
      {
         object[] argumentList = {};
         object[] returnValues = _behavior.Invoke(1, argumentList);
         // Unboxing to double requires exactly a boxed double, so a boxed int would throw
         // InvalidCastException.
         upper_level = (double)returnValues[0];
      }
   }
}
