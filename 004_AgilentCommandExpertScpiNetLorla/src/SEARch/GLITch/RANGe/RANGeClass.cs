using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.RANGe
{
   /// <summary>
   /// Class defining SCPI commands and methods
   /// </summary>
   public class RANGeClass 
   {
      /// <summary>
      /// Stays null if the node lookup below fails, so every later member throws
      /// NullReferenceException.
      /// </summary>
      private IBehavior _behavior; 
      
      /// <summary>
      /// internal class constructor. Initializies field _behavior that describes underlaying SCPI commands
      /// </summary>
      /// <param name="rh">SCPI command specific syntax definition </param>
      internal RANGeClass ( ISource rh )
      {
         try
         {
            // Any NullReferenceException from the lookup is swallowed, so a bad source surfaces
            // only on first use.
            _behavior = ( IBehavior ) rh.GetNode( "SCPI", new HierarchyPath("SEARch:GLITch:RANGe") ).Resource;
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
         // Index 0 is the command syntax, which all four Command overloads invoke.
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
         // Index 1 is the query syntax used by Query.
         get { return (( IScpiBehaviorDescription ) _behavior.Syntaxes [ 1 ]).Timeout; }
         set { (( IScpiBehaviorDescription ) _behavior.Syntaxes [ 1 ]).Timeout = value; }
      }
// %endregion QueryTimeout

// %region Command-less_than_time-greater_than_time
      /// <summary>
      /// SCPI Command :SEARch:GLITch:RANGe
      /// </summary>
      /// <param name="less_than_time">Numeric value</param>
      /// <param name="greater_than_time">Numeric value</param>
      public virtual void Command(double less_than_time, double greater_than_time)
      {
         // Order is fixed: the less-than bound first, then the greater-than bound; swapping them
         // swaps the two limits sent. No check is made that one bound exceeds the other.
         object[] paramsArray = new object[] { less_than_time, greater_than_time };
         _behavior.Invoke(0, paramsArray);
      }
// %endregion Command-less_than_time-greater_than_time

// %region Command-less_than_time-greater_than_time-greater_than_timeUnits
      /// <summary>
      /// SCPI Command :SEARch:GLITch:RANGe
      /// </summary>
      /// <param name="less_than_time">Numeric value</param>
      /// <param name="greater_than_time">Numeric value</param>
      /// <param name="greater_than_timeUnits">Specifies the Units for the preceding numeric parameter.</param>
      public virtual void Command(double less_than_time, double greater_than_time, String greater_than_timeUnits)
      {
         // Only the second bound carries units; the first stays a bare double, so the array still
         // has two slots in the same order.
         object[] paramsArray = new object[] { less_than_time, new UnitaryValue(greater_than_time,greater_than_timeUnits) };
         _behavior.Invoke(0, paramsArray);
      }
// %endregion Command-less_than_time-greater_than_time-greater_than_timeUnits

// %region Command-less_than_time-less_than_timeUnits-greater_than_time
      /// <summary>
      /// SCPI Command :SEARch:GLITch:RANGe
      /// </summary>
      /// <param name="less_than_time">Numeric value</param>
      /// <param name="less_than_timeUnits">Specifies the Units for the preceding numeric parameter.</param>
      /// <param name="greater_than_time">Numeric value</param>
      public virtual void Command(double less_than_time, String less_than_timeUnits, double greater_than_time)
      {
         // Only the first bound is wrapped with its units, and it keeps slot 0 ahead of the bare
         // second bound.
         object[] paramsArray = new object[] { new UnitaryValue(less_than_time,less_than_timeUnits), greater_than_time };
         _behavior.Invoke(0, paramsArray);
      }
// %endregion Command-less_than_time-less_than_timeUnits-greater_than_time

// %region Command-less_than_time-less_than_timeUnits-greater_than_time-greater_than_timeUnits
      /// <summary>
      /// SCPI Command :SEARch:GLITch:RANGe
      /// </summary>
      /// <param name="less_than_time">Numeric value</param>
      /// <param name="less_than_timeUnits">Specifies the Units for the preceding numeric parameter.</param>
      /// <param name="greater_than_time">Numeric value</param>
      /// <param name="greater_than_timeUnits">Specifies the Units for the preceding numeric parameter.</param>
      public virtual void Command(double less_than_time, String less_than_timeUnits, double greater_than_time, String greater_than_timeUnits)
      {
         // Both bounds carry their own units, so for example 2 with one unit and 10 with another
         // go out as two separate unit values in the same two-slot order.
         object[] paramsArray = new object[] { new UnitaryValue(less_than_time,less_than_timeUnits), new UnitaryValue(greater_than_time,greater_than_timeUnits) };
         _behavior.Invoke(0, paramsArray);
      }
// %endregion Command-less_than_time-less_than_timeUnits-greater_than_time-greater_than_timeUnits

// %region Query-less_than_time-greater_than_time
      /// <summary>
      /// SCPI Query :SEARch:GLITch:RANGe?
      /// </summary>
      /// <param name="less_than_time">Numeric value</param>
      /// <param name="greater_than_time">Numeric value</param>
      public virtual void Query( out double less_than_time, out double greater_than_time)
      {
         object[] paramsArray = new object[] {  };
         object[]  result = _behavior.Invoke(1, paramsArray);
         // The reply is read in the same order as sent: slot 0 is the less-than bound and slot 1
         // the greater-than bound; each cast throws InvalidCastException unless it is a boxed
         // double.
         less_than_time = (double)result[0];
         greater_than_time = (double)result[1];
      }
// %endregion Query-less_than_time-greater_than_time

   }
}
