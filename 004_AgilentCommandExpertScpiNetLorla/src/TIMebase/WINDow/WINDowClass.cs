/*
 * Groups three children under TIMebase.WINDow: POSition, RANGe and SCALe classes from the WINDow
 * sub-namespace. These are distinct types from the same-named classes one level up. This class has
 * no behavior, timeout or query of its own; it only hands its source to each child and returns
 * them through getters.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class WINDowClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.POSition.POSitionClass _POSitionField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.RANGe.RANGeClass _RANGeField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.SCALe.SCALeClass _SCALeField;
        
        /// <summary>
        /// All three children are created eagerly, in this order, from the same rh. An exception
        /// from one of them stops construction before the later fields are set.
        /// </summary>
        internal WINDowClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _POSitionField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.POSition.POSitionClass(rh);
            _RANGeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.RANGe.RANGeClass(rh);
            _SCALeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.SCALe.SCALeClass(rh);
        }
        
        /// <summary>
        /// Each getter returns the instance built in the constructor, the same object every time.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.POSition.POSitionClass POSition {
            get {
                return this._POSitionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.RANGe.RANGeClass RANGe {
            get {
                return this._RANGeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TIMebase.WINDow.SCALe.SCALeClass SCALe {
            get {
                return this._SCALeField;
            }
        }
    }
}
