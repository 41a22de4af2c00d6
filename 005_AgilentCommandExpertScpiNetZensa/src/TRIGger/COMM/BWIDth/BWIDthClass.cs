/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.BWIDth
{
    /// <summary>
    /// 
    ///                 TRIGger:COMM:BWIDth &lt;value&gt;
    ///                 TRIGger:COMM:BWIDth?
    ///                 TRIGger:COMM:BWIDth?
    ///                 
    /// This command sets the minimum bit duration that is required for a
    /// valid pattern. Patterns with bits that are less than the specified
    /// minimum width, when using randomizing data, are rejected.
    /// 
    /// </summary>
    public class BWIDthClass
    {

        /// <summary>
        /// Filled by the constructor and shared by every command, query and timeout member. It is
        /// null if the lookup hit a NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal BWIDthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try 
            {
                // Looks up TRIGger:COMM:BWIDth in the SCPI tree. A null along the lookup leaves
                // the field null instead of failing construction, but a Resource that is not an
                // IBehavior still throws.
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:COMM:BWIDth")).Resource;
            }
            catch (System.NullReferenceException) {}
        }
        
        /// <summary>
        /// Timeout of syntax 0, the command syntax that every Command overload invokes.
        /// </summary>
        public virtual int CommandTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;}
        }
        
        /// <summary>
        /// Timeout of syntax 1, the query syntax that Query invokes.
        /// </summary>
        public virtual int QueryTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value;}
        }
        
        /// <summary>
        /// Passes the bare double as the single argument, with no units attached.
        /// </summary>
        public virtual void Command(double bwidth_value)
        {
            object[] args;
            object[] tmpVar = new object[1];
            tmpVar[0] = bwidth_value;
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Value and units are packed into one UnitaryValue, so the array still has exactly one
        /// slot. Command(10.0, units) sends a single argument in the same slot the other overloads
        /// use, not two arguments.
        /// </summary>
        public virtual void Command(double bwidth_value, string bwidth_valueUnits)
        {
            object[] args;
            object[] tmpVar = new object[1];
            tmpVar[0] = new Agilent.CommandExpert.DataModel.UnitaryValue(bwidth_value, bwidth_valueUnits);
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Sends the text unchanged in slot 0; no parsing or checking happens here.
        /// </summary>
        public virtual void Command(string bwidth_value)
        {
            object[] args;
            object[] tmpVar = new object[1];
            tmpVar[0] = bwidth_value;
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// Unboxes the first query result as a double, so the behavior must return a boxed double.
        /// A boxed int or a string throws InvalidCastException, and an empty result array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out double bwidth_value)
        {
            object[] args = new object[0];
            object[] ret = this._behavior.Invoke(1, args);
            bwidth_value = (double)ret[0];
        }
    }
}
