/*
 * Forwards on/off control for the DISPlay:VECTors node to a behavior resolved once from the source
 * in the constructor. Writes go through syntax 0 and reads through syntax 1, and the timeout
 * properties tune those same entries. A setting can be sent as a bool, an int or a string, but a
 * read always comes back as a bool.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.VECTors {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    public class VECTorsClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException from the lookup is swallowed, so _behavior may be null and
        /// every member would then throw on first use.
        /// </summary>
        internal VECTorsClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISPlay:VECTors")).Resource));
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
        
        public virtual void Command(bool vectors) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        vectors});
        }
        
        /// <summary>
        /// The int goes to the behavior as it is given; this class does no range check and does not
        /// convert it to a bool.
        /// </summary>
        public virtual void Command(int vectors) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        vectors});
        }
        
        public virtual void Command(string vectors) {
            object[] invokeResult = _behavior.Invoke(0, new object[] {
                        vectors});
        }
        
        /// <summary>
        /// Unboxing needs an actual boxed bool: a null or a differently typed first element, such
        /// as a boxed int 1, throws rather than converting.
        /// </summary>
        public virtual void Query(out bool vectors) {
            object[] invokeResult = _behavior.Invoke(1, new object[0]);
            vectors = ((bool)(invokeResult[0]));
        }
    }
}
