/*
 * Wraps the SCPI node at hierarchy path "ISCan:MEASurement:ULIMit" so callers can set or read one
 * numeric value through an IBehavior that the constructor looks up once. Both Command overloads
 * call Invoke with index 0 and Query calls Invoke with index 1. The two timeout properties read
 * and write the Timeout of the Syntaxes entry with the matching index.
 */
using System;
using Agilent.CommandExpert.ScpiNet;
using Agilent.CommandExpert.InstrumentAbstraction;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ISCan.MEASurement.ULIMit
{
   public class ULIMitClass
   {
      private IBehavior _behavior;
      internal ULIMitClass(ISource rh)
      {
         try
         {
            // If this lookup throws NullReferenceException, the exception is swallowed and
            // _behavior stays null, so every later property or method throws
            // NullReferenceException on first use.
            _behavior = (IBehavior)rh.GetNode("SCPI", new HierarchyPath("ISCan:MEASurement:ULIMit")).Resource;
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
      public virtual void Command(double upper_value)
      {
         object[] argumentList = {upper_value};
         _behavior.Invoke(0, argumentList);
      }
      /// <summary>
      /// The string overload passes its text unchanged to the same index 0 invocation as the double
      /// overload.
      /// </summary>
      public virtual void Command(string upper_value)
      {
         object[] argumentList = {upper_value};
         _behavior.Invoke(0, argumentList);
      }
      public virtual void Query(out double upper_value)
      {
         object[] argumentList = {};
         object[] returnValues = _behavior.Invoke(1, argumentList);
         // The unboxing cast needs a boxed double, so a boxed float or a string in returnValues[0]
         // raises InvalidCastException.
         upper_value = (double)returnValues[0];
      }
   }
}
