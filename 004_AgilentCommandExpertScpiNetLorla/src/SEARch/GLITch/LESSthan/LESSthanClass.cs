using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.LESSthan
{
   /// <summary>
   /// Class defining SCPI commands and methods
   /// </summary>
   public class LESSthanClass 
   {
      /// <summary>
      /// Stays null when the constructor swallows a NullReferenceException, so every member below
      /// then throws NullReferenceException on first use.
      /// </summary>
      private IBehavior _behavior; 
      
      /// <summary>
      /// internal class constructor. Initializies field _behavior that describes underlaying SCPI commands
      /// </summary>
      /// <param name="rh">SCPI command specific syntax definition </param>
      internal LESSthanClass ( ISource rh )
      {
         try
         {
            // A missing "SCPI" node or a null source ends in NullReferenceException, which is
            // caught below, leaving the object constructed but unusable.
            _behavior = ( IBehavior ) rh.GetNode( "SCPI", new HierarchyPath("SEARch:GLITch:LESSthan") ).Resource;
         }
         catch ( NullReferenceException )
         {
         }
      }
      
// %region CommandTimeout
      /// <summary>
      /// CommandTimeout
      /// </summary>
      public virtual int CommandTimeout
      {
         // Syntax index 0 is the command form; it must match the index passed to Invoke by
         // Command.
         get { return (( IScpiBehaviorDescription ) _behavior.Syntaxes [ 0 ]).Timeout;  }
         set { (( IScpiBehaviorDescription ) _behavior.Syntaxes [ 0 ]).Timeout = value; } 
      }
// %endregion CommandTimeout
      
// %region QueryTimeout
      /// <summary>
      /// QueryTimeout
      /// </summary>
      public virtual int QueryTimeout
      {
         // Syntax index 1 is the query form, the same index Query passes to Invoke.
         get { return (( IScpiBehaviorDescription ) _behavior.Syntaxes [ 1 ]).Timeout; }
         set { (( IScpiBehaviorDescription ) _behavior.Syntaxes [ 1 ]).Timeout = value; }
      }
// %endregion QueryTimeout

// %region Command-less_than_time
      /// <summary>
      /// SCPI Command :SEARch:GLITch:LESSthan
      /// </summary>
      /// <param name="less_than_time">Numeric value</param>
      public virtual void Command(double less_than_time)
      {
         object[] paramsArray = new object[] { less_than_time };
         _behavior.Invoke(0, paramsArray);
      }
// %endregion Command-less_than_time

// %region Command-less_than_time-less_than_timeUnits
      /// <summary>
      /// SCPI Command :SEARch:GLITch:LESSthan
      /// </summary>
      /// <param name="less_than_time">Numeric value</param>
      /// <param name="less_than_timeUnits">Specifies the Units for the preceding numeric parameter.</param>
      public virtual void Command(double less_than_time, String less_than_timeUnits)
      {
         // Wrapping in UnitaryValue sends the number with its unit suffix in one parameter slot,
         // so the array still holds exactly one element as in the unitless overload.
         object[] paramsArray = new object[] { new UnitaryValue(less_than_time,less_than_timeUnits) };
         _behavior.Invoke(0, paramsArray);
      }
// %endregion Command-less_than_time-less_than_timeUnits

// %region Query-less_than_time
      /// <summary>
      /// SCPI Query :SEARch:GLITch:LESSthan?
      /// </summary>
      /// <param name="less_than_time">Numeric value</param>
      public virtual void Query( out double less_than_time)
      {
         object[] paramsArray = new object[] {  };
         object[]  result = _behavior.Invoke(1, paramsArray);
         // The cast unboxes and throws InvalidCastException unless the behavior returns a boxed
         // double in slot 0.
         less_than_time = (double)result[0];
      }
// %endregion Query-less_than_time

   }
}
