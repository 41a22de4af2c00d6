/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.AND.SOURce
{
    /// <summary>
    /// 
    ///                 TRIGger:AND:SOURce &lt;string&gt;,&lt;string&gt;
    ///                 TRIGger:AND:SOURce? &lt;string&gt;
    ///                 
    /// These enter and query the pattern associated with each of the
    /// input signals of the trigger system. An X (X character means
    /// do not care) in the pattern indicates that a specific level of the
    /// input signal is not required for the trigger to assert. The trigger
    /// output matches the selected function when all the inputs of the
    /// trigger system conform to the selected pattern.
    /// 
    /// ARM        Logical L or H OR X
    /// TRIGger    Logical L or H OR X
    /// EXTernal   Logical L or H OR X
    /// COMM       Logical L or H OR X or V (comprehensive pattern)
    /// The comprehensive pattern is comprised by the BOTH pattern OR the
    /// NONE pattern.
    /// 
    /// </summary>
    public class SOURceClass
    {

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Looks up TRIGger:AND:SOURce. A NullReferenceException during lookup is swallowed and
        /// leaves _behavior null, so later calls fail rather than the constructor.
        /// </summary>
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try 
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:AND:SOURce")).Resource;
            }
            catch (System.NullReferenceException) {}
        }
        
        /// <summary>
        /// Syntax 0 is the two-argument set form used by Command.
        /// </summary>
        public virtual int CommandTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;}
        }
        
        /// <summary>
        /// Syntax 1 is the query form used by Query, which takes one argument.
        /// </summary>
        public virtual int QueryTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value;}
        }
        
        /// <summary>
        /// Order matters: the first argument names the input signal and the second is its pattern
        /// level. Both are passed as given, including null.
        /// </summary>
        public virtual void Command(string @string, string value)
        {
            object[] args;
            object[] tmpVar = new object[2];
            tmpVar[0] = @string;
            tmpVar[1] = value;
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// The query needs the signal name as its single argument. The reply must be boxed as a
        /// string, or the cast throws; a null reply yields null.
        /// </summary>
        public virtual void Query(string @string, out string value)
        {
            object[] args;
            object[] tmpVar = new object[1];
            tmpVar[0] = @string;
            args = tmpVar;
            object[] ret = this._behavior.Invoke(1, args);
            value = (string)ret[0];
        }
    }
}
