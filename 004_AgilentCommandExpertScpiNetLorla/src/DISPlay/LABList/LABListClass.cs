/*
 * Wraps the SCPI node at DISPlay:LABList, looked up once from the source when the object is built,
 * and passes each call straight through to it. Syntax index 0 carries the command and index 1 the
 * query, and the two timeout properties edit those same two entries. Data moves as an array of
 * strings in both directions.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.LABList {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    public class LABListClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during the lookup, such as when rh is null or GetNode returns
        /// null, is swallowed and leaves _behavior null, so every member then throws when it is
        /// used.
        /// </summary>
        internal LABListClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISPlay:LABList")).Resource));
            }
            catch (NullReferenceException ) {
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
        
        public virtual void Command(string[] binaryBlockData) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        binaryBlockData});
        }
        
        public virtual void Query(out string[] binaryBlockData) {
            object[] invokeResult = _behavior.Invoke(1, new object[0]);
            // The first reply slot must hold a string array or null; any other type makes the cast
            // throw InvalidCastException.
            binaryBlockData = ((string[])(invokeResult[0]));
        }
    }
}
