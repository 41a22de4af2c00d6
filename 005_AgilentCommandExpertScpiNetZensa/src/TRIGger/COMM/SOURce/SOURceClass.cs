/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.SOURce
{
    /// <summary>
    /// 
    ///                 TRIGger:COMM:SOURce &lt;source&gt;
    ///                 TRIGger:COMM:SOURce?
    ///                 
    /// This command changes the source of the serial data line for serial
    /// pattern triggering. The source of the serial clock line is
    /// determined by the state of TRIGger:IS:CLOCk:SOURce.
    /// 
    /// If you specify MATE, it only makes sense if the analyzer is on
    /// module with A16554 multiprobe interface and it is mated
    /// 
    /// </summary>
    public class SOURceClass
    {

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Looks up TRIGger:COMM:SOURce. A NullReferenceException is swallowed and _behavior stays
        /// null.
        /// </summary>
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try 
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:COMM:SOURce")).Resource;
            }
            catch (System.NullReferenceException) {}
        }
        
        /// <summary>
        /// Syntax 0 is the set form used by Command.
        /// </summary>
        public virtual int CommandTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;}
        }
        
        /// <summary>
        /// Syntax 1 is the query form used by Query.
        /// </summary>
        public virtual int QueryTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value;}
        }
        
        /// <summary>
        /// Sets only the serial data line. Nothing here changes the clock source.
        /// </summary>
        public virtual void Command(string source)
        {
            object[] args;
            object[] tmpVar = new object[1];
            tmpVar[0] = source;
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// The reply must be boxed as a string or the cast throws.
        /// </summary>
        public virtual void Query(out string source)
        {
            object[] args = new object[0];
            object[] ret = this._behavior.Invoke(1, args);
            source = (string)ret[0];
        }
    }
}
