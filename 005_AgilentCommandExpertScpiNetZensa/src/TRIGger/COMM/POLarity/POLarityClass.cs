/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.POLarity
{
    /// <summary>
    /// 
    ///                 TRIGger:COMM:POLarity &lt;string&gt;
    ///                 TRIGger:COMM:POLarity?
    ///                 
    /// This command sets the polarity of the serial pattern that is to be
    /// recognized. This selects whether a high (positive) or low
    /// (negative) input level on the serial data line causes a serial
    /// pattern match. This command does not change the pattern that is
    /// recognized on the source trigger signal itself.
    /// 
    /// </summary>
    public class POLarityClass
    {

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        /// <summary>
        /// Looks up TRIGger:COMM:POLarity. A swallowed NullReferenceException leaves _behavior
        /// null, and every later member then throws.
        /// </summary>
        internal POLarityClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try 
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:COMM:POLarity")).Resource;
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
        /// The polarity text is sent as given, with no checking here.
        /// </summary>
        public virtual void Command(string polarity)
        {
            object[] args;
            object[] tmpVar = new object[1];
            tmpVar[0] = polarity;
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// The reply must be boxed as a string; a null reply yields null.
        /// </summary>
        public virtual void Query(out string polarity)
        {
            object[] args = new object[0];
            object[] ret = this._behavior.Invoke(1, args);
            polarity = (string)ret[0];
        }
    }
}
