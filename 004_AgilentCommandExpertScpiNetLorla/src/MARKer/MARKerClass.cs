/*
 * Serves as the root of the MARKer subtree: it has its own behavior for the MARKer node and eleven
 * child wrappers, one per sub-node, each built in the constructor from the same source. The MARKer
 * node itself only has a query form, so its single syntax at index 0 backs both QueryTimeout and
 * Query, which returns the setup as one string. The children are created once, and every getter
 * returns that same instance rather than a new one.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer {
    using System;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.MODE;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.X1Position;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.X1Y1source;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.X2Y2source;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.XDELta;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.XUNits;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.Y1Position;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.YUNits;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.X2Position;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.Y2Position;
    using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MARKer.YDELta;
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class MARKerClass {
        
        /// <summary>
        /// Behavior of the MARKer node itself, separate from the behaviors each child looks up for
        /// its own path.
        /// </summary>
        private IBehavior _behavior;
        
        private MODEClass _MODEField;
        
        private X1PositionClass _X1PositionField;
        
        private X1Y1sourceClass _X1Y1sourceField;
        
        private X2Y2sourceClass _X2Y2sourceField;
        
        private XDELtaClass _XDELtaField;
        
        private XUNitsClass _XUNitsField;
        
        private Y1PositionClass _Y1PositionField;
        
        private YUNitsClass _YUNitsField;
        
        private X2PositionClass _X2PositionField;
        
        private Y2PositionClass _Y2PositionField;
        
        private YDELtaClass _YDELtaField;
        
        /// <summary>
        /// The lookup for MARKer sits in its own try block ahead of the children. A
        /// NullReferenceException there leaves _behavior null but still lets all eleven children be
        /// constructed; only QueryTimeout and Query on this object then fail.
        /// </summary>
        internal MARKerClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MARKer")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Each child receives the same source; MODEClass, for instance, resolves MARKer:MODE
            // itself and catches its own NullReferenceException.
            _MODEField = new MODEClass(rh);
            _X1PositionField = new X1PositionClass(rh);
            _X1Y1sourceField = new X1Y1sourceClass(rh);
            _X2Y2sourceField = new X2Y2sourceClass(rh);
            _XDELtaField = new XDELtaClass(rh);
            _XUNitsField = new XUNitsClass(rh);
            _Y1PositionField = new Y1PositionClass(rh);
            _YUNitsField = new YUNitsClass(rh);
            _X2PositionField = new X2PositionClass(rh);
            _Y2PositionField = new Y2PositionClass(rh);
            _YDELtaField = new YDELtaClass(rh);
        }

        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Returns the instance created in the constructor; the field is never reassigned
        /// afterwards, so callers may keep the reference.
        /// </summary>
        public virtual MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        public virtual X1PositionClass X1Position {
            get {
                return this._X1PositionField;
            }
        }
        
        public virtual X1Y1sourceClass X1Y1source {
            get {
                return this._X1Y1sourceField;
            }
        }
        
        public virtual X2Y2sourceClass X2Y2source {
            get {
                return this._X2Y2sourceField;
            }
        }
        
        public virtual XDELtaClass XDELta {
            get {
                return this._XDELtaField;
            }
        }
        
        public virtual XUNitsClass XUNits {
            get {
                return this._XUNitsField;
            }
        }
        
        public virtual Y1PositionClass Y1Position {
            get {
                return this._Y1PositionField;
            }
        }
        
        public virtual YUNitsClass YUNits {
            get {
                return this._YUNitsField;
            }
        }
        
        public virtual X2PositionClass X2Position {
            get {
                return this._X2PositionField;
            }
        }
        
        public virtual Y2PositionClass Y2Position {
            get {
                return this._Y2PositionField;
            }
        }
        
        public virtual YDELtaClass YDELta {
            get {
                return this._YDELtaField;
            }
        }
        
        /// <summary>
        /// Invokes syntax 0 with no arguments and returns the first result as a string. Because the
        /// constructor may have left _behavior null, this throws NullReferenceException in that
        /// case.
        /// </summary>
        public virtual void Query(out string setup) {
            object[] m = new object[] {};
            object[] retval;
            retval = _behavior.Invoke(0, m);
            setup = ((string)(retval[0]));
        }
    }
}
