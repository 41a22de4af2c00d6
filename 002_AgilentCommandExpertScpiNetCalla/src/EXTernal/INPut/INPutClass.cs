/*
 * Wraps the EXTernal:INPut SCPI node. The constructor looks up the node's behavior once, and every
 * later call goes through that cached behavior. Syntax slot 0 serves the setting command and slot
 * 1 the query, so CommandTimeout pairs with Command and QueryTimeout pairs with Query.
 */
using System;
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.INPut
{
    public class INPutClass
    {
        private IBehavior _behavior;
        internal INPutClass(ISource rh)
        {
            try
            {
                // If this lookup throws NullReferenceException, the exception is swallowed and
                // _behavior stays null. Every member below then throws NullReferenceException on
                // first use.
                _behavior =(IBehavior)rh.GetNode("SCPI",new HierarchyPath("EXTernal:INPut")).Resource;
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
        public virtual void Command(string impedance)
        {
            object[] args = new object[]
            {
                impedance
            };
            object[] rets = _behavior.Invoke(0,args);
        }
        public virtual void Query(out string impedanceValue)
        {
            object[] args = new object[]
            {

            };
            object[] rets = _behavior.Invoke(1,args);
            // The cast needs the first returned element to be a string or null; any other type
            // throws InvalidCastException.
            impedanceValue = (string)rets[0];
        }
    }
}
