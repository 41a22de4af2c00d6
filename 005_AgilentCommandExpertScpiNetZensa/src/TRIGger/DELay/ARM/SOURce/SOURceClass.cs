/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.DELay.ARM.SOURce
{
    /// <summary>
    /// 
    ///                 TRIGger:DELay:ARM:SOURce &lt;source&gt;
    ///                 TRIGger:DELay:ARM:SOURce?
    ///                 
    /// &lt;source&gt; ::= { EXTernal | ARM |TRIGger }
    /// 
    /// </summary>
    public class SOURceClass
    {

        /// <summary>
        /// Set once by the constructor and read by all members. It remains null after a
        /// NullReferenceException during lookup, and any member then throws on use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal SOURceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try 
            {
                // Looks up TRIGger:DELay:ARM:SOURce in the SCPI tree. Only NullReferenceException
                // is swallowed, so a bad cast still escapes.
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:DELay:ARM:SOURce")).Resource;
            }
            catch (System.NullReferenceException) {}
        }
        
        /// <summary>
        /// Timeout of syntax 0, the one that Command invokes.
        /// </summary>
        public virtual int CommandTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;}
        }
        
        /// <summary>
        /// Timeout of syntax 1, the one that Query invokes.
        /// </summary>
        public virtual int QueryTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value;}
        }
        
        /// <summary>
        /// Any text is accepted. The doc comment lists EXTernal, ARM and TRIGger, but nothing in
        /// this method checks for them.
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
        /// Sends syntax 1 with an empty argument array and casts the first result to string. A
        /// result of another type throws InvalidCastException.
        /// </summary>
        public virtual void Query(out string source)
        {
            object[] args = new object[0];
            object[] ret = this._behavior.Invoke(1, args);
            source = (string)ret[0];
        }
    }
}
