/*
 * Wraps the FUNCtion:CENTer SCPI node, whose behavior is looked up once and cached. Command writes
 * the frequency through syntax 0, either as a bare double or, with the two-argument overload, as a
 * UnitaryValue combining the number with a unit string. Query reads the value back through syntax
 * 1.
 */
using System;
using System.Collections;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using IList = System.Collections.IList;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.FUNCtion.CENTer
{
    public class CENTerClass
    {
        private IBehavior _behavior;
        internal CENTerClass(ISource rh)
        {
            try
            {
                // On NullReferenceException the lookup is abandoned and _behavior stays null; the
                // properties and methods then throw NullReferenceException.
                _behavior =(IBehavior)rh.GetNode("SCPI",new HierarchyPath("FUNCtion:CENTer")).Resource;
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
        public virtual void Command(double frequency)
        {
            object[] args = new object[]
            {
                frequency
            };
            object[] rets = _behavior.Invoke(0,args);
        }
        /// <summary>
        /// Both overloads put exactly one element in args, so Invoke always receives a one-element
        /// array whichever overload is used.
        /// </summary>
        public virtual void Command(double frequency, string frequencyUnits)
        {
            object[] args = new object[]
            {
                new UnitaryValue(frequency,frequencyUnits)
            };
            object[] rets = _behavior.Invoke(0,args);
        }
        public virtual void Query(out double frequency)
        {
            object[] args = new object[]
            {

            };
            object[] rets = _behavior.Invoke(1,args);
            // The unboxing cast succeeds only for a boxed double.
            frequency = (double)rets[0];
        }
    }
}
