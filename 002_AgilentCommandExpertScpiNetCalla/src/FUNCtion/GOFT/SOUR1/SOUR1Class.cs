/*
 * Wraps the FUNCtion:GOFT:SOUR1 SCPI node. The behavior is fetched once in the constructor;
 * Command sends its string unchanged through syntax 0, and Query fetches a string through syntax
 * 1, with each slot carrying its own timeout.
 */
using System;
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.GOFT.SOUR1
{
    public class SOUR1Class
    {
        private IBehavior _behavior;
        internal SOUR1Class(ISource rh)
        {
            try
            {
                // A NullReferenceException during lookup is silenced; _behavior then remains null,
                // and each member throws when called.
                _behavior =(IBehavior)rh.GetNode("SCPI",new HierarchyPath("FUNCtion:GOFT:SOUR1")).Resource;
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
            // The out parameter receives rets[0] cast to string, which throws InvalidCastException
            // for any other type.
            value = (string)rets[0];
        }
    }
}
