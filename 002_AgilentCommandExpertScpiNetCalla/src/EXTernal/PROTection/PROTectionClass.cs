/*
 * Wraps the EXTernal:PROTection SCPI node as a query-only behavior in slot 0, and also owns the
 * CLEar child built from the same source. Query returns the state as a string, while the CLEar
 * property exposes the clearing command.
 */
using System;
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROTection.CLEar;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROTection
{
    public class PROTectionClass
    {
        private IBehavior _behavior;
        internal PROTectionClass(ISource rh)
        {
            try
            {
                // A NullReferenceException here leaves _behavior null but does not stop
                // construction.
                _behavior =(IBehavior)rh.GetNode("SCPI",new HierarchyPath("EXTernal:PROTection")).Resource;
            }
            catch(NullReferenceException)
            {
            }
            // The child is created after the try block, so CLEar is set even when this node's own
            // lookup failed; the child performs its own lookup on rh.
            _CLEarField = new CLEarClass(rh);
        }
        public virtual int QueryTimeout
        {
            get{return((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout;}
            set{((IScpiBehaviorDescription)_behavior.Syntaxes[0]).Timeout = value;}
        }
        private CLEarClass _CLEarField;
        public virtual CLEarClass CLEar
        {
            get{return _CLEarField;}
        }
        public virtual void Query(out string state)
        {
            object[] args = new object[]
            {

            };
            object[] rets = _behavior.Invoke(0,args);
            state = (string)rets[0];
        }
    }
}
