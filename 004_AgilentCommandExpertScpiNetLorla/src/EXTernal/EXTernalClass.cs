/*
 * Groups the EXTernal subsystem. It looks up its own node for a setup query and builds four child
 * wrappers, each of which binds its own sub-path from the same source. The children are exposed
 * through read-only properties that return the instances created here. Unlike the leaf wrappers,
 * this node has a single syntax, so index 0 is the query and QueryTimeout edits that entry.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    public class EXTernalClass {
        
        /// <summary>
        /// Behavior for the EXTernal node itself; only QueryTimeout and Query use it.
        /// </summary>
        private IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.BWLimit.BWLimitClass _BWLimitField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.PROBe.PROBeClass _PROBeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.RANGe.RANGeClass _RANGeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.UNITs.UNITsClass _UNITsField;
        
        /// <summary>
        /// The children are built after the try block, so even if this node's own lookup fails they
        /// are still created. Each child does its own lookup and swallows its own failure.
        /// </summary>
        internal EXTernalClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("EXTernal")).Resource));
            }
            catch (NullReferenceException ) {
            }
            _BWLimitField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.BWLimit.BWLimitClass(rh);
            _PROBeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.PROBe.PROBeClass(rh);
            _RANGeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.RANGe.RANGeClass(rh);
            _UNITsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.UNITs.UNITsClass(rh);
        }
        
        /// <summary>
        /// Uses Syntaxes[0] because index 0 is this node's query; there is no command entry at
        /// index 1 as there is in the children.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Returns the instance built in the constructor on every read; it is never replaced.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.BWLimit.BWLimitClass BWLimit {
            get {
                return _BWLimitField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.PROBe.PROBeClass PROBe {
            get {
                return _PROBeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.RANGe.RANGeClass RANGe {
            get {
                return _RANGeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.EXTernal.UNITs.UNITsClass UNITs {
            get {
                return _UNITsField;
            }
        }
        
        /// <summary>
        /// Invokes syntax 0 with no arguments and expects a string or null in the first reply slot;
        /// anything else throws InvalidCastException.
        /// </summary>
        public virtual void Query(out string setup) {
            object[] invokeResult = _behavior.Invoke(0, new object[0]);
            setup = ((string)(invokeResult[0]));
        }
    }
}
