/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.COUNt
{
    /// <summary>
    /// 
    ///                 TRIGger:DELay:EDELay:COUNt &lt;edge_number&gt;|DEFault|MINimum|MAXimum
    ///                 TRIGger:DELay:EDELay:COUNt?
    ///                 
    /// This command sets the event delay count. This is the desired
    /// edge to recognize as the trigger edge in event delay triggering
    /// mode.
    /// 
    /// </summary>
    public class COUNtClass
    {

        /// <summary>
        /// Resolved in the constructor and used by both Command overloads, Query and the timeouts.
        /// It stays null if the lookup throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal COUNtClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try 
            {
                // Looks up TRIGger:DELay:EDELay:COUNt in the SCPI tree. A Resource that is not an
                // IBehavior throws out of the constructor.
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:DELay:EDELay:COUNt")).Resource;
            }
            catch (System.NullReferenceException) {}
        }
        
        /// <summary>
        /// Timeout on syntax 0, shared by both Command overloads.
        /// </summary>
        public virtual int CommandTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;}
        }
        
        /// <summary>
        /// Timeout on syntax 1, used by Query.
        /// </summary>
        public virtual int QueryTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value;}
        }
        
        /// <summary>
        /// The edge number is boxed as an int into slot 0 of the command syntax.
        /// </summary>
        public virtual void Command(int edge_number)
        {
            object[] args;
            object[] tmpVar = new object[1];
            tmpVar[0] = edge_number;
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Text form of the same command. It carries the DEFault, MINimum and MAXimum keywords that
        /// the int overload cannot, or a number already formatted as text.
        /// </summary>
        public virtual void Command(string edge_number)
        {
            object[] args;
            object[] tmpVar = new object[1];
            tmpVar[0] = edge_number;
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// The result must arrive as a boxed int. A keyword string or any other type in ret[0]
        /// throws InvalidCastException, and an empty result array throws IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out int edge_number)
        {
            object[] args = new object[0];
            object[] ret = this._behavior.Invoke(1, args);
            edge_number = (int)ret[0];
        }
    }
}
