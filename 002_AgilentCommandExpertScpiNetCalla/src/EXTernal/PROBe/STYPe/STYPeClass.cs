/*
 * Wraps the EXTernal:PROBe:STYPe SCPI node, caching its behavior at construction and sending every
 * call through it. Command passes signal_type unchanged as the sole argument to syntax 0. Query
 * invokes syntax 1 with no arguments and returns its first result as a string.
 */
using System;
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROBe.STYPe
{
    public class STYPeClass
    {
        private IBehavior _behavior;
        internal STYPeClass(ISource rh)
        {
            try
            {
                // When this lookup raises NullReferenceException, _behavior is left null, and each
                // timeout access or call below fails with NullReferenceException.
                _behavior =(IBehavior)rh.GetNode("SCPI",new HierarchyPath("EXTernal:PROBe:STYPe")).Resource;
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
        public virtual void Command(string signal_type)
        {
            object[] args = new object[]
            {
                signal_type
            };
            object[] rets = _behavior.Invoke(0,args);
        }
        public virtual void Query(out string signal_type)
        {
            object[] args = new object[]
            {

            };
            object[] rets = _behavior.Invoke(1,args);
            // The cast throws InvalidCastException if the first result is not a string.
            signal_type = (string)rets[0];
        }
    }
}
