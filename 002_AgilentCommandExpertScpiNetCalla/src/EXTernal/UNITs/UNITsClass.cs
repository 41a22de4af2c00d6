/*
 * Wraps the EXTernal:UNITs SCPI node by caching its behavior once and routing each call through
 * it. Command sends the units string unchanged to syntax 0, whose timeout CommandTimeout exposes.
 * Query invokes syntax 1, governed by QueryTimeout, and returns the first result.
 */
using System;
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.UNITs
{
    public class UNITsClass
    {
        private IBehavior _behavior;
        internal UNITsClass(ISource rh)
        {
            try
            {
                // A NullReferenceException from the lookup is swallowed, leaving _behavior null,
                // so each member below then throws.
                _behavior =(IBehavior)rh.GetNode("SCPI",new HierarchyPath("EXTernal:UNITs")).Resource;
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
        public virtual void Command(string units)
        {
            object[] args = new object[]
            {
                units
            };
            object[] rets = _behavior.Invoke(0,args);
        }
        public virtual void Query(out string units)
        {
            object[] args = new object[]
            {

            };
            object[] rets = _behavior.Invoke(1,args);
            // A non-string first result throws InvalidCastException here.
            units = (string)rets[0];
        }
    }
}
