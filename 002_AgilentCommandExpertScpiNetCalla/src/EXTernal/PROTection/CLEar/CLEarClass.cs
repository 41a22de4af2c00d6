/*
 * Wraps the EXTernal:PROTection:CLEar SCPI node, which has only an argument-free command form.
 * Slot 0 therefore holds both the CommandTimeout value and the syntax that Command invokes.
 */
using System;
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROTection.CLEar
{
    public class CLEarClass
    {
        private IBehavior _behavior;
        internal CLEarClass(ISource rh)
        {
            try
            {
                // A NullReferenceException during lookup is caught. _behavior then stays null, and
                // Command or CommandTimeout throw when used.
                _behavior =(IBehavior)rh.GetNode("SCPI",new HierarchyPath("EXTernal:PROTection:CLEar")).Resource;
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
        public virtual void Command()
        {
            object[] args = new object[]
            {

            };
            object[] rets = _behavior.Invoke(0,args);
        }
    }
}
