/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.ENCode
{
    /// <summary>
    /// 
    ///                 TRIGger:COMM:ENCode &lt;encode&gt;
    ///                 TRIGger:COMM:ENCode?
    ///                 
    /// This command selects the encoding used by the serial data that is
    /// received by the trigger system for a serial pattern trigger
    /// 
    /// </summary>
    public class ENCodeClass
    {

        /// <summary>
        /// Set once in the constructor. It stays null when the lookup throws
        /// NullReferenceException, and then every member below throws on use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal ENCodeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try 
            {
                // Resolves the TRIGger:COMM:ENCode node from the SCPI tree and casts its Resource.
                // A cast failure is not caught and escapes the constructor.
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:COMM:ENCode")).Resource;
            }
            catch (System.NullReferenceException) {}
        }
        
        /// <summary>
        /// Syntax 0 is the one that Command invokes.
        /// </summary>
        public virtual int CommandTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;}
        }
        
        /// <summary>
        /// Syntax 1 is the one that Query invokes.
        /// </summary>
        public virtual int QueryTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value;}
        }
        
        /// <summary>
        /// The encoding name is passed through as text in slot 0, with no checking here.
        /// </summary>
        public virtual void Command(string encode)
        {
            object[] args;
            object[] tmpVar = new object[1];
            tmpVar[0] = encode;
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// Invokes syntax 1 with an empty argument array and casts the first result to string. A
        /// non-string result throws InvalidCastException, while a null result gives a null encode.
        /// </summary>
        public virtual void Query(out string encode)
        {
            object[] args = new object[0];
            object[] ret = this._behavior.Invoke(1, args);
            encode = (string)ret[0];
        }
    }
}
