/*
 * Wraps the FUNCtion:DISPlay SCPI node. The three Command overloads differ only in the type of
 * their single argument (bool, int or string), which is boxed and handed unchanged to syntax 0.
 * Query invokes syntax 1 and unboxes the first result as a bool.
 */
using System;
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.DISPlay
{
    public class DISPlayClass
    {
        private IBehavior _behavior;
        internal DISPlayClass(ISource rh)
        {
            try
            {
                // A NullReferenceException from this lookup is caught, so _behavior may be null
                // and later calls then throw.
                _behavior =(IBehavior)rh.GetNode("SCPI",new HierarchyPath("FUNCtion:DISPlay")).Resource;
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
        public virtual void Command(bool display)
        {
            object[] args = new object[]
            {
                display
            };
            object[] rets = _behavior.Invoke(0,args);
        }
        /// <summary>
        /// Overload resolution picks this overload for an int literal such as Command(1), so the
        /// value arrives boxed as an int, not converted to bool.
        /// </summary>
        public virtual void Command(int display)
        {
            object[] args = new object[]
            {
                display
            };
            object[] rets = _behavior.Invoke(0,args);
        }
        public virtual void Command(string display)
        {
            object[] args = new object[]
            {
                display
            };
            object[] rets = _behavior.Invoke(0,args);
        }
        public virtual void Query(out bool display)
        {
            object[] args = new object[]
            {

            };
            object[] rets = _behavior.Invoke(1,args);
            // This unboxing requires a boxed bool; an int or string result throws
            // InvalidCastException.
            display = (bool)rets[0];
        }
    }
}
