/*
 * Wraps the EXTernal:RANGe SCPI node. Both Command overloads invoke syntax 0 with a single
 * argument: either a bare double, or a UnitaryValue built from the number and a unit string. Query
 * invokes syntax 1 and unboxes its first result as a double.
 */
using System;
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.RANGe
{
    public class RANGeClass
    {
        private IBehavior _behavior;
        internal RANGeClass(ISource rh)
        {
            try
            {
                // If the lookup throws NullReferenceException, _behavior stays null and every
                // member below throws on use.
                _behavior =(IBehavior)rh.GetNode("SCPI",new HierarchyPath("EXTernal:RANGe")).Resource;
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
        public virtual void Command(double range)
        {
            object[] args = new object[]
            {
                range
            };
            object[] rets = _behavior.Invoke(0,args);
        }
        /// <summary>
        /// Example: Command(2.5, units) sends one UnitaryValue made from 2.5 and units, not two
        /// separate arguments.
        /// </summary>
        public virtual void Command(double range, string rangeUnits)
        {
            object[] args = new object[]
            {
                new UnitaryValue(range,rangeUnits)
            };
            object[] rets = _behavior.Invoke(0,args);
        }
        public virtual void Query(out double rangeArgument)
        {
            object[] args = new object[]
            {

            };
            object[] rets = _behavior.Invoke(1,args);
            // The unboxing cast requires a boxed double; a boxed int or float in rets[0] throws
            // InvalidCastException.
            rangeArgument = (double)rets[0];
        }
    }
}
