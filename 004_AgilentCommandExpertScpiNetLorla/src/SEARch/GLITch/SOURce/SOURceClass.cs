using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SEARch.GLITch.SOURce
{
   /// <summary>
   /// Class defining SCPI commands and methods
   /// </summary>
   public class SOURceClass 
   {
      /// <summary>
      /// Stays null if the node lookup below fails, so later calls throw NullReferenceException.
      /// </summary>
      private IBehavior _behavior; 
      
      /// <summary>
      /// internal class constructor. Initializies field _behavior that describes underlaying SCPI commands
      /// </summary>
      /// <param name="rh">SCPI command specific syntax definition </param>
      internal SOURceClass ( ISource rh )
      {
         try
         {
            // Any NullReferenceException from the lookup is swallowed, so construction succeeds
            // even without a usable behavior.
            _behavior = ( IBehavior ) rh.GetNode( "SCPI", new HierarchyPath("SEARch:GLITch:SOURce") ).Resource;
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

// %region Command-source
      /// <summary>
      /// SCPI Command :SEARch:GLITch:SOURce
      /// </summary>
      /// <param name="source">Character data</param>
      public virtual void Command(String source)
      {
         // The source name goes through unchanged; no check is made here.
         object[] paramsArray = new object[] { source };
         _behavior.Invoke(0, paramsArray);
      }
// %endregion Command-source

// %region Query-source
      /// <summary>
      /// SCPI Query :SEARch:GLITch:SOURce?
      /// </summary>
      /// <param name="source">Character data</param>
      public virtual void Query( out String source)
      {
         object[] paramsArray = new object[] {  };
         object[]  result = _behavior.Invoke(1, paramsArray);
         // Throws InvalidCastException if slot 0 holds something other than a string.
         source = (string)result[0];
      }
// %endregion Query-source

   }
}
