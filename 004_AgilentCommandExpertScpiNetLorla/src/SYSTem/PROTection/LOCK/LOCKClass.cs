/*
 * Wraps the "SYSTem:PROTection:LOCK" node of the "SCPI" tree. Writes go through syntax 0, with a
 * bool, int or string argument, and the bool read comes back through syntax 1. The two timeout
 * properties sit on those same two syntax descriptions, so each one governs only its matching
 * call.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.PROTection.LOCK {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class LOCKClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Called only by PROTectionClass through the internal constructor. A
        /// NullReferenceException in the lookup is caught, leaving _behavior null for every later
        /// member.
        /// </summary>
        internal LOCKClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SYSTem:PROTection:LOCK")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Index 0 matches the Invoke index used by all three Command overloads.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Index 1 matches the Invoke index used by Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// The bool is boxed into a single-slot array. outArgs aliases that array, and nothing
        /// Invoke returns is read.
        /// </summary>
        public virtual void Command(bool value) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = value;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Same one-slot packing as the bool overload; no range check is applied to the int here.
        /// </summary>
        public virtual void Command(int value) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = value;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// The string goes in unchanged, with null or empty values not checked at this level.
        /// </summary>
        public virtual void Command(string value) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = value;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Calls syntax 1 with zero arguments and unboxes the first result element as bool,
        /// throwing InvalidCastException if it holds another type.
        /// </summary>
        public virtual void Query(out bool value) {
            object[] inArgs = new object[0];
            object[] outArgs = _behavior.Invoke(1, inArgs);
            value = ((bool)(outArgs[0]));
        }
    }
}
