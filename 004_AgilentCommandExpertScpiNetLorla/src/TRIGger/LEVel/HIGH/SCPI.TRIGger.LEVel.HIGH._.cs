/*
 * Exposes the TRIGger:LEVel:HIGH node of an ISource as a typed object whose constructor resolves
 * the node's IBehavior once and keeps it in _behavior. Every Command overload packs its arguments
 * into an object array and calls Invoke(0), while Query calls Invoke(1) and unpacks the reply.
 * CommandTimeout and QueryTimeout reach the same behavior through Syntaxes[0] and Syntaxes[1], the
 * entries that match those two Invoke indices.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.LEVel.HIGH {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class HIGHClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// The lookup runs once. If it throws NullReferenceException, for example because GetNode
        /// returns null and .Resource is then read, the exception is swallowed and _behavior stays
        /// null, so each later member throws NullReferenceException when used.
        /// </summary>
        internal HIGHClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:LEVel:HIGH")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual void Command(double level, string source) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    level,
                    source};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// Wraps level and levelUnits into one UnitaryValue, so the behavior still receives two
        /// arguments, with the number and its units sharing the first slot.
        /// </summary>
        public virtual void Command(double level, string levelUnits, string source) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    new UnitaryValue(level, levelUnits),
                    source};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        public virtual void Command(string level, string source) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    level,
                    source};
            inArgArray = inArgs;
            _ = _behavior.Invoke(0, inArgArray);
        }
        
        /// <summary>
        /// The reply's element 0 is unboxed as double, so it must be a boxed double. Any other
        /// boxed type throws InvalidCastException, and a null element throws
        /// NullReferenceException.
        /// </summary>
        public virtual void Query(string source, out double level) {
            object[] inArgArray;
            object[] inArgs = new object[] {
                    source};
            inArgArray = inArgs;
            object[] outArgArray = _behavior.Invoke(1, inArgArray);
            level = ((double)(outArgArray[0]));
        }
    }
}
