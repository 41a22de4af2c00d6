/*
 * Wraps the "TIMebase:VERNier" node of the "SCPI" tree. Three Command overloads each send one
 * bool, int or string value through syntax 0, and Query reads a bool from syntax 1. CommandTimeout
 * and QueryTimeout read and write the Timeout of those two syntax descriptions, so each one
 * affects only calls to its own index.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.VERNier {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class VERNierClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during the lookup is caught, leaving _behavior null; every
        /// member afterwards dereferences it and throws.
        /// </summary>
        internal VERNierClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase:VERNier")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Index 0 is what all three Command overloads invoke.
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
        /// Index 1 is what Query invokes.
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
        /// Boxes vernierValue into a one-slot array. outArgs is the same array, and the value
        /// Invoke returns is discarded.
        /// </summary>
        public virtual void Command(bool vernierValue) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = vernierValue;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Identical packing to the bool overload; the int is not range-checked here.
        /// </summary>
        public virtual void Command(int vernierValue) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = vernierValue;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Passes the string unchanged as the single argument, with no check for null or content at
        /// this level.
        /// </summary>
        public virtual void Command(string vernierValue) {
            object[] outArgs;
            object[] inArgs = new object[1];
            inArgs[0] = vernierValue;
            outArgs = inArgs;
            _behavior.Invoke(0, outArgs);
        }
        
        /// <summary>
        /// Invokes syntax 1 with no arguments and unboxes element 0 as bool. Even if the value was
        /// set through the int or string overload, it is read back only as bool.
        /// </summary>
        public virtual void Query(out bool vernierValue) {
            object[] inArgs = new object[0];
            object[] outArgs = _behavior.Invoke(1, inArgs);
            vernierValue = ((bool)(outArgs[0]));
        }
    }
}
