using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.SERial.CAN.MODE
{
   /// <summary>
   /// Class defining SCPI commands and methods
   /// </summary>
   public class MODEClass 
   {
      /// <summary>
      /// Stays null if the node lookup below fails, so later calls throw NullReferenceException.
      /// </summary>
      private IBehavior _behavior; 
      
      /// <summary>
      /// internal class constructor. Initializies field _behavior that describes underlaying SCPI commands
      /// </summary>
      /// <param name="rh">SCPI command specific syntax definition </param>
      internal MODEClass ( ISource rh )
      {
         try
         {
            // Any NullReferenceException from the lookup is swallowed, so the failure appears only
            // on first use.
            _behavior = ( IBehavior ) rh.GetNode( "SCPI", new HierarchyPath("SEARch:SERial:CAN:MODE") ).Resource;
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
         // Index 0 is the command syntax, matching Invoke(0, ...) in Command.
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

// %region Command-value
      /// <summary>
      /// SCPI Command :SEARch:SERial:CAN:MODE
      /// </summary>
      /// <param name="value">Character data</param>
      public virtual void Command(String value)
      {
         // The mode string goes through unchanged; no check of its value is made here.
         object[] paramsArray = new object[] { value };
         _behavior.Invoke(0, paramsArray);
      }
// %endregion Command-value

// %region Query-value
      /// <summary>
      /// SCPI Query :SEARch:SERial:CAN:MODE?
      /// </summary>
      /// <param name="value">Character data</param>
      public virtual void Query( out String value)
      {
         object[] paramsArray = new object[] {  };
         object[]  result = _behavior.Invoke(1, paramsArray);
         // Throws InvalidCastException if slot 0 holds something other than a string.
         value = (string)result[0];
      }
// %endregion Query-value

   }
}
