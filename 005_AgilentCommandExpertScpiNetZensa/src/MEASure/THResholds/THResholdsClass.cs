/*
 * Groups the five threshold sub-nodes of :MEASure:THResholds under one object. The constructor
 * builds every child from the same source handle, and the read-only properties hand back those
 * same instances on each access. Each child resolves its own behavior, so a failed lookup in one
 * leaves only that child with a null behavior.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds {
    /// <summary>
    /// Defines the :MEASure:THResholds node
    /// </summary>
    public class THResholdsClass {
        
        /// <summary>
        /// Assigned once in the constructor and never replaced, so a caller may keep the returned
        /// child.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.ABSolute.ABSoluteClass _ABSoluteField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.HYSTeresis.HYSTeresisClass _HYSTeresisField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.METHod.METHodClass _METHodField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.PERCent.PERCentClass _PERCentField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.TOPBase.TOPBaseClass _TOPBaseField;
        
        /// <summary>
        /// Children are created eagerly. If rh is null, each child's lookup throws
        /// NullReferenceException inside its own try block, so this constructor still completes
        /// with five children whose behaviors are null.
        /// </summary>
        internal THResholdsClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _ABSoluteField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.ABSolute.ABSoluteClass(rh);
            _HYSTeresisField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.HYSTeresis.HYSTeresisClass(rh);
            _METHodField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.METHod.METHodClass(rh);
            _PERCentField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.PERCent.PERCentClass(rh);
            // TOPBase builds two children of its own from the same rh, so this one line performs
            // two more lookups.
            _TOPBaseField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.TOPBase.TOPBaseClass(rh);
        }
        
        /// <summary>
        /// Returns the instance built in the constructor, never a new one.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.ABSolute.ABSoluteClass ABSolute {
            get {
                return _ABSoluteField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.HYSTeresis.HYSTeresisClass HYSTeresis {
            get {
                return _HYSTeresisField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.METHod.METHodClass METHod {
            get {
                return _METHodField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.PERCent.PERCentClass PERCent {
            get {
                return _PERCentField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.TOPBase.TOPBaseClass TOPBase {
            get {
                return _TOPBaseField;
            }
        }
    }
}
