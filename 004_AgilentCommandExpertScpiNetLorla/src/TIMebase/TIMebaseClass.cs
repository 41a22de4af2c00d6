/*
 * Builds the "TIMebase" branch of the "SCPI" tree. It owns one query-only node for "TIMebase"
 * itself and creates seven child wrappers, each from the same source: SCALe, RANGe, POSition,
 * MODE, REFerence, VERNier and WINDow. The children are fixed at construction and exposed through
 * getters, so callers navigate as parent.Child.Command(...). Only Query and QueryTimeout touch
 * this class's own behavior; all other calls go through the children.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class TIMebaseClass {
        
        /// <summary>
        /// Behavior for the "TIMebase" path itself, separate from each child's own behavior.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.SCALe.SCALeClass _SCALeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.RANGe.RANGeClass _RANGeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.POSition.POSitionClass _POSitionField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.MODE.MODEClass _MODEField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.REFerence.REFerenceClass _REFerenceField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.VERNier.VERNierClass _VERNierField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.WINDowClass _WINDowField;
        
        /// <summary>
        /// Resolves its own node first, then builds every child from the same rh. A
        /// NullReferenceException in the parent lookup leaves _behavior null but does not stop the
        /// children from being built.
        /// </summary>
        internal TIMebaseClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TIMebase")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // Children are constructed eagerly in this order, each doing its own lookup. Any
            // exception a child constructor lets through ends this constructor at that point, and
            // later fields stay unset.
            _SCALeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.SCALe.SCALeClass(rh);
            _RANGeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.RANGe.RANGeClass(rh);
            _POSitionField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.POSition.POSitionClass(rh);
            _MODEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.MODE.MODEClass(rh);
            _REFerenceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.REFerence.REFerenceClass(rh);
            _VERNierField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.VERNier.VERNierClass(rh);
            _WINDowField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.WINDowClass(rh);
        }
        
        /// <summary>
        /// This node has only a query syntax, so its timeout is at index 0. That differs from
        /// children with a command, whose query timeout is at index 1.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Each child getter returns the instance made in the constructor, the same object on every
        /// access.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.SCALe.SCALeClass SCALe {
            get {
                return this._SCALeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.RANGe.RANGeClass RANGe {
            get {
                return this._RANGeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.POSition.POSitionClass POSition {
            get {
                return this._POSitionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.REFerence.REFerenceClass REFerence {
            get {
                return this._REFerenceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.VERNier.VERNierClass VERNier {
            get {
                return this._VERNierField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.WINDowClass WINDow {
            get {
                return this._WINDowField;
            }
        }
        
        /// <summary>
        /// Invokes syntax 0 with no arguments and casts element 0 to string; another type throws
        /// InvalidCastException.
        /// </summary>
        public virtual void Query(out string setup) {
            object[] inArgs = new object[0];
            object[] outArgs = _behavior.Invoke(0, inArgs);
            setup = ((string)(outArgs[0]));
        }
    }
}
