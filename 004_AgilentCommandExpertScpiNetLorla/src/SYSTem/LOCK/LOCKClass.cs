/*
 * Wraps the "SYSTem:LOCK" node of the "SCPI" tree. The three Command overloads each send one value
 * through syntax 0, and Query reads a bool back through syntax 1. CommandTimeout and QueryTimeout
 * read and write the Timeout of those same two syntax descriptions, so each timeout applies only
 * to its matching kind of call.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SYSTem.LOCK {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class LOCKClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Resolves the node once. A NullReferenceException during lookup is swallowed and leaves
        /// _behavior null, so any later member call throws instead.
        /// </summary>
        internal LOCKClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("SYSTem:LOCK")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Index 0 is the syntax that the Command overloads invoke. The setter writes straight onto
        /// that description object, and the getter reads the value back.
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
        /// Index 1 pairs with Query, which invokes syntax 1.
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
        /// Boxes the bool into a one-element array and passes it to syntax 0. outArgs is just the
        /// same array, and whatever Invoke returns is ignored.
        /// </summary>
        public virtual void Command(bool value) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = value;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Same single-argument path as the bool overload. The int is boxed as given, with no range
        /// check at this level.
        /// </summary>
        public virtual void Command(int value) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = value;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Passes the string as the sole argument. A null string is stored in the array without any
        /// check here.
        /// </summary>
        public virtual void Command(string value) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = value;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Invokes syntax 1 with no arguments and unboxes element 0 as bool. A result element of
        /// another type throws InvalidCastException.
        /// </summary>
        public virtual void Query(out bool value) {
            object[] inArgs = new object[0];
            object[] outArgs = _behavior.Invoke(1, inArgs);
            value = ((bool)(outArgs[0]));
        }
    }
}
