/*
 * Wraps the FUNCtion:GOFT:OPERation SCPI node, caching its behavior at construction. Command
 * passes the operation string unchanged to syntax 0. Query invokes syntax 1 with an empty argument
 * array and returns its first result cast to string.
 */
using System;
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.GOFT.OPERation
{
    public class OPERationClass
    {
        private IBehavior _behavior;
        internal OPERationClass(ISource rh)
        {
            try
            {
                // A NullReferenceException here leaves _behavior null, so CommandTimeout,
                // QueryTimeout, Command and Query all throw NullReferenceException later.
                _behavior =(IBehavior)rh.GetNode("SCPI",new HierarchyPath("FUNCtion:GOFT:OPERation")).Resource;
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
        public virtual void Command(string operation)
        {
            object[] args = new object[]
            {
                operation
            };
            object[] rets = _behavior.Invoke(0,args);
        }
        public virtual void Query(out string operation)
        {
            object[] args = new object[]
            {

            };
            object[] rets = _behavior.Invoke(1,args);
            // A first result of any type other than string throws InvalidCastException.
            operation = (string)rets[0];
        }
    }
}
