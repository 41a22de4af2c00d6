/*
 * Wraps the TRIGger:EDGE:LEVel node. Its set command takes two arguments, a level and a source,
 * and its query takes a source and returns the level as text. The overloads differ only in how
 * each argument is packed: a plain double, a double plus a unit string wrapped as one
 * UnitaryValue, a string, or an object where DBNull.Value stands for null. Every Command overload
 * builds a two-element array and calls Invoke with index 0. Both Query overloads send a
 * one-element array with index 1.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.EDGE.LEVel
{
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    
    public class LEVelClass
    {
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during lookup is caught, leaving _behavior null, so all later
        /// members throw.
        /// </summary>
        internal LEVelClass(ISource rh)
        {
            try
            {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:EDGE:LEVel"))).Resource);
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
        
        public virtual void Command(double level, double source)
        {
            object[] parameters = new object[2];
            parameters[0] = level;
            parameters[1] = source;
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The units follow the value they qualify: (1.0, 2.0, "mV") wraps only the source, giving
        /// [1.0, UnitaryValue(2.0, "mV")].
        /// </summary>
        public virtual void Command(double level, double source, string sourceUnits)
        {
            object[] parameters = new object[2];
            parameters[0] = level;
            parameters[1] = new UnitaryValue(source, sourceUnits);
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(double level, string source)
        {
            object[] parameters = new object[2];
            parameters[0] = level;
            parameters[1] = source;
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The check compares by reference against the DBNull singleton. A caller who passes
        /// DBNull.Value sends null in the source slot, and any other object passes through
        /// unchanged. A null literal with a double level binds to the string overload instead,
        /// because string is the more specific parameter type.
        /// </summary>
        public virtual void Command(double level, object source)
        {
            object p0 = source;
            if ((source == System.DBNull.Value))
            {
                p0 = null;
            }
            object[] parameters = new object[2];
            parameters[0] = level;
            parameters[1] = p0;
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Here the units follow the level: (1.0, "V", 2.0) gives [UnitaryValue(1.0, "V"), 2.0].
        /// Argument order alone decides which value carries the unit.
        /// </summary>
        public virtual void Command(double level, string levelUnits, double source)
        {
            object[] parameters = new object[2];
            parameters[0] = new UnitaryValue(level, levelUnits);
            parameters[1] = source;
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(double level, string levelUnits, double source, string
            sourceUnits)
        {
            object[] parameters = new object[2];
            parameters[0] = new UnitaryValue(level, levelUnits);
            parameters[1] = new UnitaryValue(source, sourceUnits);
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(double level, string levelUnits, string source)
        {
            object[] parameters = new object[2];
            parameters[0] = new UnitaryValue(level, levelUnits);
            parameters[1] = source;
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(double level, string levelUnits, object source)
        {
            object p0 = source;
            if ((source == System.DBNull.Value))
            {
                p0 = null;
            }
            object[] parameters = new object[2];
            parameters[0] = new UnitaryValue(level, levelUnits);
            parameters[1] = p0;
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// A string level is passed through as text, so callers can send a token in place of a
        /// number.
        /// </summary>
        public virtual void Command(string level, double source)
        {
            object[] parameters = new object[2];
            parameters[0] = level;
            parameters[1] = source;
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(string level, double source, string sourceUnits)
        {
            object[] parameters = new object[2];
            parameters[0] = level;
            parameters[1] = new UnitaryValue(source, sourceUnits);
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(string level, string source)
        {
            object[] parameters = new object[2];
            parameters[0] = level;
            parameters[1] = source;
            _behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(string level, object source)
        {
            object p0 = source;
            if ((source == System.DBNull.Value))
            {
                p0 = null;
            }
            object[] parameters = new object[2];
            parameters[0] = level;
            parameters[1] = p0;
            _behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The source goes out as the query's single argument. The level comes back as the first
        /// element of the result, cast to string.
        /// </summary>
        public virtual void Query(string source, out string level)
        {
            object[] parameters = new object[1];
            parameters[0] = source;
            object[] invokeResult = _behavior.Invoke(1, parameters);
            level = ((string)(invokeResult[0]));
        }
        
        /// <summary>
        /// This applies the same DBNull-to-null mapping as the object Command overloads to the
        /// query's only argument.
        /// </summary>
        public virtual void Query(object source, out string level)
        {
            object p0 = source;
            if ((source == System.DBNull.Value))
            {
                p0 = null;
            }
            object[] parameters = new object[1];
            parameters[0] = p0;
            object[] invokeResult = _behavior.Invoke(1, parameters);
            level = ((string)(invokeResult[0]));
        }
    }
}
