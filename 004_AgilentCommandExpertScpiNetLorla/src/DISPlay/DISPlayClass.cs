/*
 * Forms the "DISPlay" branch of an instrument command tree. The constructor first resolves its own
 * behavior at "DISPlay" in the "SCPI" tree. It then builds one child object for each of six
 * sub-branches and passes each the same rhsIn, so each child does its own lookup. Callers reach
 * the children through read-only properties that return the instances made in the constructor.
 * Query sends an empty argument list to Invoke with index 0 and returns the first result as a
 * string.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay {
    public class DISPlayClass {
        
        /// <summary>
        /// The behavior for the DISPlay node itself. Only QueryTimeout and Query use it, and each
        /// child holds its own.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Assigned only in the constructor, so the matching property returns the same instance on
        /// every call.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.CLEar.CLEarClass _CLEarField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.DATA.DATAClass _DATAField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.LABel.LABelClass _LABelField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.LABList.LABListClass _LABListField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.PERSistence.PERSistenceClass _PERSistenceField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.VECTors.VECTorsClass _VECTorsField;
        
        /// <summary>
        /// Initializing the Class member
        /// </summary>
        /// <param name="rhsIn">Root of instrument tree</param>
        internal DISPlayClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rhsIn) {
            try {
                // A swallowed NullReferenceException leaves only this object's _behavior null. The
                // child constructors below still run.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rhsIn.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DISPlay")).Resource));
            }
            catch (NullReferenceException ) {
            }
            // Initialize all the Classes under the current scope
            _CLEarField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.CLEar.CLEarClass(rhsIn);
            // The children are built in a fixed order from the same rhsIn. If a child constructor
            // throws, the children after it are not built and this constructor fails.
            _DATAField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.DATA.DATAClass(rhsIn);
            _LABelField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.LABel.LABelClass(rhsIn);
            _LABListField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.LABList.LABListClass(rhsIn);
            _PERSistenceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.PERSistence.PERSistenceClass(rhsIn);
            _VECTorsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.VECTors.VECTorsClass(rhsIn);
        }
        
        /// <summary>
        /// Gets or sets the timeout for issuing queries
        /// </summary>
        public virtual int QueryTimeout {
            get {
                // Syntax description 0 is used because this node has only a query, and 0 is the
                // index Query passes to Invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Gets the CLEar class member
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.CLEar.CLEarClass CLEar {
            get {
                // Returns the instance created in the constructor; no new object is made here.
                return this._CLEarField;
            }
        }
        
        /// <summary>
        /// Gets the DATA class member
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.DATA.DATAClass DATA {
            get {
                return this._DATAField;
            }
        }
        
        /// <summary>
        /// Gets the LABel class member
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.LABel.LABelClass LABel {
            get {
                return this._LABelField;
            }
        }
        
        /// <summary>
        /// Gets the LABList class member
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.LABList.LABListClass LABList {
            get {
                return this._LABListField;
            }
        }
        
        /// <summary>
        /// Gets the PERSistence class member
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.PERSistence.PERSistenceClass PERSistence {
            get {
                return this._PERSistenceField;
            }
        }
        
        /// <summary>
        /// Gets the VECTors class member
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DISPlay.VECTors.VECTorsClass VECTors {
            get {
                return this._VECTorsField;
            }
        }
        
        /// <summary>
        /// Issues the :DISPlay? command
        /// </summary>
        public virtual void Query(out System.String setup) {
            object[] arguments = new object[0];
            // An empty argument array is sent. The first result element is cast to string, so a
            // null element gives a null setup and any non-string throws InvalidCastException.
            object[] invokeResult = this._behavior.Invoke(0, arguments);
            setup = ((System.String)(invokeResult[0]));
        }
    }
}
