/*
 * Wraps the TRIGger:EBURst:IDLE node, which sets and reads a time value as a double, optionally
 * tagged with a unit string. The node is looked up once in the constructor. Index 0 selects the
 * set syntax and invocation, and index 1 selects the query.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EBURst.IDLE
{
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    
    public class IDLEClass
    {
        private IBehavior _behavior;
        
        /// <summary>
        /// A lookup that raises NullReferenceException is swallowed, leaving _behavior null for
        /// every later member.
        /// </summary>
        internal IDLEClass(ISource rh)
        {
            try
            {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:EBURst:IDLE"))).Resource);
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
        
        public virtual void Command(double time_value)
        {
            object[] parameters = new object[1];
            parameters[0] = time_value;
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(double time_value, string time_valueUnits)
        {
            object[] parameters = new object[1];
            // The value and its unit travel together as one UnitaryValue, so the array still holds
            // one element: (0.5, "ms") becomes a single UnitaryValue, not two entries.
            parameters[0] = new UnitaryValue(time_value, time_valueUnits);
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out double time_value)
        {
            object[] parameters = new object[0];
            object[] invokeResult = _behavior.Invoke(1, parameters);
            // Unboxing requires a boxed double. Any other type throws InvalidCastException, and
            // null throws NullReferenceException.
            time_value = ((double)(invokeResult[0]));
        }
    }
}
