/*
 * Exposes the read-only EXTernal:PROBe:ID SCPI node. Its behavior has only a query form, so its
 * single syntax slot 0 carries both QueryTimeout and the Invoke in Query.
 */
using System;
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROBe.ID
{
    public class IDClass
    {
        private IBehavior _behavior;
        internal IDClass(ISource rh)
        {
            try
            {
                // A NullReferenceException here is caught and leaves _behavior null, so
                // QueryTimeout and Query throw when used.
                _behavior =(IBehavior)rh.GetNode("SCPI",new HierarchyPath("EXTernal:PROBe:ID")).Resource;
            }
            catch(NullReferenceException)
            {
            }
        }
        public virtual int QueryTimeout
        {
            get{return((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;}
            set{((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
        }
        public virtual void Query(out string probeId)
        {
            object[] args = new object[]
            {

            };
            object[] rets = _behavior.Invoke(0,args);
            // rets[0] must be a string or null, or the cast throws.
            probeId = (string)rets[0];
        }
    }
}
