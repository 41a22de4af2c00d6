using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.RUNT.TIME
{
   /// <summary>
   /// Class defining SCPI commands and methods
   /// </summary>
   public class TIMEClass 
   {
      /// <summary>
      /// Stays null if the node lookup below fails, so later calls throw NullReferenceException.
      /// </summary>
      private IBehavior _behavior; 
      
      /// <summary>
      /// internal class constructor. Initializies field _behavior that describes underlaying SCPI commands
      /// </summary>
      /// <param name="rh">SCPI command specific syntax definition </param>
      internal TIMEClass ( ISource rh )
      {
         try
         {
            // Any NullReferenceException from the lookup is swallowed, leaving _behavior null.
            _behavior = ( IBehavior ) rh.GetNode( "SCPI", new HierarchyPath("SEARch:RUNT:TIME") ).Resource;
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
         // Index 0 is the command syntax, used by both Command overloads.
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
         // Index 1 is the query syntax, matching Invoke(1, ...) in Query.
         get { return (( IScpiBehaviorDescription ) _behavior.Syntaxes [ 1 ]).Timeout; }
         set { (( IScpiBehaviorDescription ) _behavior.Syntaxes [ 1 ]).Timeout = value; }
      }
// %endregion QueryTimeout

// %region Command-time
      /// <summary>
      /// SCPI Command :SEARch:RUNT:TIME
      /// </summary>
      /// <param name="time">Numeric value</param>
      public virtual void Command(double time)
      {
         // A bare double goes out with no unit, leaving its interpretation to the instrument
         // default.
         object[] paramsArray = new object[] { time };
         _behavior.Invoke(0, paramsArray);
      }
// %endregion Command-time

// %region Command-time-timeUnits
      /// <summary>
      /// SCPI Command :SEARch:RUNT:TIME
      /// </summary>
      /// <param name="time">Numeric value</param>
      /// <param name="timeUnits">Specifies the Units for the preceding numeric parameter.</param>
      public virtual void Command(double time, String timeUnits)
      {
         // The unit travels inside the single UnitaryValue slot, so the parameter count matches
         // the unitless overload.
         object[] paramsArray = new object[] { new UnitaryValue(time,timeUnits) };
         _behavior.Invoke(0, paramsArray);
      }
// %endregion Command-time-timeUnits

// %region Query-time
      /// <summary>
      /// SCPI Query :SEARch:RUNT:TIME?
      /// </summary>
      /// <param name="time">Numeric value</param>
      public virtual void Query( out double time)
      {
         object[] paramsArray = new object[] {  };
         object[]  result = _behavior.Invoke(1, paramsArray);
         // Throws InvalidCastException unless slot 0 is a boxed double; the reply carries no unit.
         time = (double)result[0];
      }
// %endregion Query-time

   }
}
