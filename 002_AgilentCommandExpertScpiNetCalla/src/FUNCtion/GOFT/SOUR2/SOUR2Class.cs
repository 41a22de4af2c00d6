/*
 * Wraps the FUNCtion:GOFT:SOUR2 SCPI node with the same shape as the SOUR1 wrapper. Syntax 0 is
 * the string-valued command and syntax 1 the query, and CommandTimeout and QueryTimeout read and
 * write each slot's timeout.
 */
using System;
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.GOFT.SOUR2
{
    public class SOUR2Class
    {
        private IBehavior _behavior;
        internal SOUR2Class(ISource rh)
        {
            try
            {
                // If this lookup throws NullReferenceException, the exception is dropped and
                // _behavior stays null, so every later member access throws.
                _behavior =(IBehavior)rh.GetNode("SCPI",new HierarchyPath("FUNCtion:GOFT:SOUR2")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }
        public virtual int CommandTimeout
        {
            get{return((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;}
            set{((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
        }
        public virtual int QueryTimeout
        {
            get{return((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout;}
            set{((IScpiBehaviorDescription)_behavior.Syntaxes[1]).Timeout = value;}
        }
        public virtual void Command(string value)
        {
            object[] args = new object[]
            {
                value
            };
            object[] rets = _behavior.Invoke(0,args);
        }
        public virtual void Query(out string value)
        {
            object[] args = new object[]
            {

            };
            object[] rets = _behavior.Invoke(1,args);
            // Only a string or null in rets[0] survives this cast.
            value = (string)rets[0];
        }
    }
}
