/*
 * Forms the FUNCtion subsystem. It resolves its own node only for a single setup query, and it
 * builds a tree of eleven child wrappers that each bind their own sub-path from the same source.
 * Callers reach those children through read-only properties whose instances are fixed at
 * construction, so state held by a child persists across reads. This node has one syntax, at index
 * 0, which serves both QueryTimeout and Query. A failed lookup of the node itself disables only
 * those two members, not the children.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using System;
    
    
    public class FUNCtionClass {
        
        /// <summary>
        /// Behavior for the FUNCtion node itself; only QueryTimeout and Query read it, and it is
        /// null if the lookup below failed.
        /// </summary>
        private IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.DISPlay.DISPlayClass _DISPlayField;

        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.FFTClass _FFTField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.GOFT.GOFTClass _GOFTField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.INTegrate.INTegrateClass _INTegrateField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.SOURce1.SOURce1Class _SOURce1Field;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.OFFSet.OFFSetClass _OFFSetField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.OPERation.OPERationClass _OPERationField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.RANGe.RANGeClass _RANGeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.SCALe.SCALeClass _SCALeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.SOURce2.SOURce2Class _SOURce2Field;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.REFerence.REFerenceClass _REFerenceField;
        
        /// <summary>
        /// Only NullReferenceException is caught, for example from a null rh or a missing node. In
        /// that case _behavior stays null, but the construction of the children below still goes
        /// ahead.
        /// </summary>
        internal FUNCtionClass(ISource rh) {
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("FUNCtion")).Resource));
            }
            catch (NullReferenceException ) {
            }
            // The children are created in sequence after the try block. If a child constructor
            // throws, the exception leaves this constructor and the children after it are never
            // built.
            _DISPlayField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.DISPlay.DISPlayClass(rh);
            _FFTField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.FFTClass(rh);
            _GOFTField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.GOFT.GOFTClass(rh);
            _INTegrateField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.INTegrate.INTegrateClass(rh);
            _SOURce1Field = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.SOURce1.SOURce1Class(rh);
            _OFFSetField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.OFFSet.OFFSetClass(rh);
            _OPERationField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.OPERation.OPERationClass(rh);
            _RANGeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.RANGe.RANGeClass(rh);
            _SCALeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.SCALe.SCALeClass(rh);
            _SOURce2Field = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.SOURce2.SOURce2Class(rh);
            _REFerenceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.REFerence.REFerenceClass(rh);
        }
        
        /// <summary>
        /// Index 0 is used because this node has only its query syntax; setting the value changes
        /// the timeout stored in that syntax description and returns nothing.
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
        /// Returns the same DISPlayClass instance built in the constructor every time; nothing
        /// replaces it later.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.DISPlay.DISPlayClass DISPlay {
            get {
                return _DISPlayField;
            }
        }
        
        /// <summary>
        /// FFTClass has no behavior of its own, so this property is only a path to its four
        /// children.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.FFT.FFTClass FFT {
            get {
                return _FFTField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.GOFT.GOFTClass GOFT {
            get {
                return _GOFTField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.INTegrate.INTegrateClass INTegrate {
            get {
                return _INTegrateField;
            }
        }
        
        /// <summary>
        /// SOURce1 and SOURce2 are separate fields with separate child objects, each built from the
        /// same rh.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.SOURce1.SOURce1Class SOURce1 {
            get {
                return _SOURce1Field;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.OFFSet.OFFSetClass OFFSet {
            get {
                return _OFFSetField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.OPERation.OPERationClass OPERation {
            get {
                return _OPERationField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.RANGe.RANGeClass RANGe {
            get {
                return _RANGeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.SCALe.SCALeClass SCALe {
            get {
                return _SCALeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.SOURce2.SOURce2Class SOURce2 {
            get {
                return _SOURce2Field;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.REFerence.REFerenceClass REFerence {
            get {
                return _REFerenceField;
            }
        }
        
        /// <summary>
        /// Invokes syntax 0 with no arguments. The reply's first slot must hold a string or null,
        /// or the cast throws InvalidCastException; if the lookup failed, the call throws
        /// NullReferenceException first.
        /// </summary>
        public virtual void Query(out string setup) {
            object[] invokeResult = _behavior.Invoke(0, new object[0]);
            setup = ((string)(invokeResult[0]));
        }
    }
}
