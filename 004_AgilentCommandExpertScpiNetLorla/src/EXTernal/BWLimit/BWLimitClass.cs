/*
 * Drives the EXTernal:BWLimit node through a behavior fetched once from the source when the object
 * is constructed. Index 0 of the behavior is the setting syntax and index 1 the query syntax, both
 * for the calls and for the timeout properties. Callers can set the limit from a bool, an int or
 * text, and read it back as a bool.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.BWLimit {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    public class BWLimitClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// Only NullReferenceException is caught here, so a null rh or a null node leaves _behavior
        /// null. A Resource of the wrong type still throws InvalidCastException out of the
        /// constructor.
        /// </summary>
        internal BWLimitClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("EXTernal:BWLimit")).Resource));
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
        
        /// <summary>
        /// The result of Invoke is discarded; this overload and the other setters report only
        /// through exceptions raised by the behavior.
        /// </summary>
        public virtual void Command(bool bwLimit) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        bwLimit});
        }
        
        public virtual void Command(int bwLimit) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        bwLimit});
        }
        
        public virtual void Command(string bwLimit) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        bwLimit});
        }
        
        /// <summary>
        /// The reply must box an exact bool; a null or other type in slot 0 makes the unboxing
        /// throw.
        /// </summary>
        public virtual void Query(out bool bwLimit) {
            object[] invokeResult = _behavior.Invoke(1, new object[0]);
            bwLimit = ((bool)(invokeResult[0]));
        }
    }
}
