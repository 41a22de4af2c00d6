/*******************************************************************************
*                                                                              *                                                          *
*This is a machine-generated file.Modify only with caution.                    *
*                                                                              *
*******************************************************************************/

using System;
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.COMM.PATTern
{
    /// <summary>
    /// 
    ///                 TRIGger:COMM:PATTern &lt;bin|dec|hex|oct|string&gt;, &lt;bin|dec|hex|oct|string&gt;,&lt;bin|dec|hex|oct|string&gt;, &lt;bin|dec|hex|oct|string&gt;, &lt;bin|dec|hex|oct|string&gt;, &lt;bin|dec|hex|oct|string&gt;,&lt;bin|dec|hex|oct|string&gt;
    ///                 TRIGger:COMM:PATTern?
    ///                 
    /// This command sets up the specified pattern. The first bit of the
    /// pattern is not specified with TRIGger:COMM:PATTern; instead, it is
    /// represented by theر character that is returned in the query
    /// response. The valid set of parameters is described below.
    /// 
    /// &lt;bit&gt; 0|1|X|V|D|i
    /// 
    /// </summary>
    public class PATTernClass
    {

        /// <summary>
        /// Resolved in the constructor and shared by Command, Query and both timeouts. It is null
        /// after a lookup that throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal PATTernClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try 
            {
                // Looks up TRIGger:COMM:PATTern in the SCPI tree; only a NullReferenceException is
                // swallowed.
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:COMM:PATTern")).Resource;
            }
            catch (System.NullReferenceException) {}
        }
        
        /// <summary>
        /// Timeout on syntax 0, which Command invokes.
        /// </summary>
        public virtual int CommandTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[0]).Timeout = value;}
        }
        
        /// <summary>
        /// Timeout on syntax 1, which Query invokes.
        /// </summary>
        public virtual int QueryTimeout{ 
        	get{return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout;}
        	set{((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)this._behavior.Syntaxes[1]).Timeout = value;}
        }
        
        /// <summary>
        /// Each of the six arguments is checked on its own, and DBNull.Value becomes null, so the
        /// behavior sees a plain null in that slot. Every other value, null included, passes
        /// through untouched. For example, Command("1", DBNull.Value, "0", "X", "X", "X") sends
        /// {"1", null, "0", "X", "X", "X"}.
        /// </summary>
        public virtual void Command(object bit1, object bit2, object bit3, object bit4, object bit5, object bit6)
        {
            object arg0 = bit1;
            // With two object operands, == compares references. That works here because
            // DBNull.Value is the single DBNull instance.
            if ((bit1 == DBNull.Value))
            {
                arg0 = null;
            }
            object arg1 = bit2;
            if ((bit2 == DBNull.Value))
            {
                arg1 = null;
            }
            object arg2 = bit3;
            if ((bit3 == DBNull.Value))
            {
                arg2 = null;
            }
            object arg3 = bit4;
            if ((bit4 == DBNull.Value))
            {
                arg3 = null;
            }
            object arg4 = bit5;
            if ((bit5 == DBNull.Value))
            {
                arg4 = null;
            }
            object arg5 = bit6;
            if ((bit6 == DBNull.Value))
            {
                arg5 = null;
            }
            object[] args;
            // Array order follows parameter order, from bit1 in slot 0 through bit6 in slot 5.
            // Reordering these assignments changes which value the behavior receives for each
            // position.
            object[] tmpVar = new object[6];
            tmpVar[0] = arg0;
            tmpVar[1] = arg1;
            tmpVar[2] = arg2;
            tmpVar[3] = arg3;
            tmpVar[4] = arg4;
            tmpVar[5] = arg5;
            args = tmpVar;
            this._behavior.Invoke(0, args);
        }
        /// <summary>
        /// The pattern comes back as one string taken from the first result element. Unlike
        /// Command, nothing here splits it into six parts.
        /// </summary>
        public virtual void Query(out string pattern)
        {
            object[] args = new object[0];
            object[] ret = this._behavior.Invoke(1, args);
            pattern = (string)ret[0];
        }
    }
}
