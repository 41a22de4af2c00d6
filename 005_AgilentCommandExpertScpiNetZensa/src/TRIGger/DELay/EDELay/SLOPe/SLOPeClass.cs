/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.EDELay.SLOPe
{
    /// <summary>
    /// 
    ///                 TRIGger:DELay:EDELay:SLOPe &lt;string&gt;
    ///                 TRIGger:DELay:EDELay:SLOPe?
    ///                 
    /// This command selects the slope (or edge) of the event source that
    /// is to be used to start the delay period.
    /// 
    /// </summary>
    public class SLOPeClass
    {

        /// <summary>
        /// Assigned once in the constructor and shared by all members. It stays null if the lookup
        /// throws NullReferenceException, and each member then throws on use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal SLOPeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try 
            {
                // Resolves the TRIGger:DELay:EDELay:SLOPe node in the SCPI tree. This is a
                // separate node from the ARM slope, though the two classes share a name.
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:DELay:EDELay:SLOPe")).Resource;
            }
            catch (System.NullReferenceException) {}
        }
        
        /// <summary>
        /// Timeout held on syntax 0, which Command invokes.
        /// </summary>
        public virtual int CommandTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;}
        }
        
        /// <summary>
        /// Timeout held on syntax 1, which Query invokes.
        /// </summary>
        public virtual int QueryTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value;}
        }
        
        /// <summary>
        /// The slope text is placed unchanged in slot 0; no validation happens here.
        /// </summary>
        public virtual void Command(string slope)
        {
            object[] args;
            object[] tmpVar = new object[1];
            tmpVar[0] = slope;
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// Invokes syntax 1 with no arguments and casts the first result to string. A non-string
        /// result throws InvalidCastException, and an empty result array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public virtual void Query(out string slope)
        {
            object[] args = new object[0];
            object[] ret = this._behavior.Invoke(1, args);
            slope = (string)ret[0];
        }
    }
}
