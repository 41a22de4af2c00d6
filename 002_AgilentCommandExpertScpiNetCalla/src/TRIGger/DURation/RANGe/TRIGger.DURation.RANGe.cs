/*
 * Exposes the SCPI node TRIGger:DURation:RANGe, which sets and reads a pair of times, through the
 * behavior fetched in the constructor. All four Command overloads invoke syntax 0 with two
 * parameters. They differ only in which of the two times is wrapped in a UnitaryValue together
 * with a unit string. Query invokes syntax 1 and returns both times as doubles.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.DURation.RANGe
{
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    
    public class RANGeClass
    {
        private IBehavior _behavior;
        
        internal RANGeClass(ISource rh)
        {
            try
            {
                // A NullReferenceException from the lookup is caught and dropped, so the object
                // exists with _behavior null.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:DURation:RANGe"))).Resource);
            }
            catch (NullReferenceException exception)
            {
            }
        }
        
        public virtual int CommandTimeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(double less_than_time, double greater_than_time)
        {
            object[] parameters = new object[2];
            parameters[0] = less_than_time;
            parameters[1] = greater_than_time;
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Only the second time carries units: Command(1.0, 2.0, u) sends {1.0, UnitaryValue(2.0,
        /// u)}.
        /// </summary>
        public virtual void Command(double less_than_time, double greater_than_time, string
            greater_than_timeUnits)
        {
            object[] parameters = new object[2];
            parameters[0] = less_than_time;
            parameters[1] = new UnitaryValue(@greater_than_time, greater_than_timeUnits);
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Here the unit string sits between the two times and attaches to the first: Command(1.0,
        /// u, 2.0) sends {UnitaryValue(1.0, u), 2.0}.
        /// </summary>
        public virtual void Command(double less_than_time, string less_than_timeUnits, double
            greater_than_time)
        {
            object[] parameters = new object[2];
            parameters[0] = new UnitaryValue(@less_than_time, less_than_timeUnits);
            parameters[1] = greater_than_time;
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Each time is wrapped with its own unit string, so the two may use different units.
        /// </summary>
        public virtual void Command(double less_than_time, string less_than_timeUnits, double
            greater_than_time, string greater_than_timeUnits)
        {
            object[] parameters = new object[2];
            parameters[0] = new UnitaryValue(@less_than_time, less_than_timeUnits);
            parameters[1] = new UnitaryValue(@greater_than_time, greater_than_timeUnits);
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out double less_than_time, out double greater_than_time)
        {
            object[] parameters = new object[0];
            object[] invokeResult = _behavior.Invoke(1, parameters);
            // Results come back in the same order as the command's parameters. Each cast throws
            // InvalidCastException unless the element is a boxed double.
            less_than_time = ((double)(invokeResult[0]));
            greater_than_time = ((double)(invokeResult[1]));
        }
    }
}
