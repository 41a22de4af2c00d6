/*
 * Groups the acquisition command wrappers under one object, so callers reach each setting through
 * a chain of properties such as ACQuire.POINts.ANALog. The constructor builds nine child wrappers
 * from a single ISource. Each child looks up its own node by a hierarchy path under the SCPI root.
 * POINts, AVERage and COMPlete then build their own children in the same way. All children are
 * created once, up front, and the getters only return those instances, so no lookup happens after
 * construction.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire {
    
    
    public class ACQuireClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.AVERage.AVERageClass _AVERageField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.BANDwidth.BANDwidthClass _BANDwidthField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.COMPlete.COMPleteClass _COMPleteField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.COUNt.COUNtClass _COUNtField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.INTerpolate.INTerpolateClass _INTerpolateField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.MODE.MODEClass _MODEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.POINts.POINtsClass _POINtsField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.SEGMentedClass _SEGMentedField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.SRATeClass _SRATeField;
        
        /// <summary>
        /// Every child receives the same rh, so every wrapper in this tree works through one
        /// source. The order here is only the order in which the children's node lookups run. No
        /// child reads another's state, so nothing in this class depends on that order.
        /// </summary>
        internal ACQuireClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // A missing node does not stop this constructor. The child catches the
            // NullReferenceException from its own lookup and keeps a null behavior, so the failure
            // only shows when one of that child's members is first used.
            this._AVERageField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.AVERage.AVERageClass(rh);
            this._BANDwidthField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.BANDwidth.BANDwidthClass(rh);
            this._COMPleteField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.COMPlete.COMPleteClass(rh);
            this._COUNtField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.COUNt.COUNtClass(rh);
            this._INTerpolateField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.INTerpolate.INTerpolateClass(rh);
            this._MODEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.MODE.MODEClass(rh);
            this._POINtsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.POINts.POINtsClass(rh);
            this._SEGMentedField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.SEGMentedClass(rh);
            this._SRATeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.SRATeClass(rh);
        }
        
        /// <summary>
        /// Each of these virtual getters returns the instance built in the constructor. It never
        /// builds a new one and never returns null. Overriding a getter is the only way to
        /// substitute a different child.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.AVERage.AVERageClass AVERage {
            get {
                return this._AVERageField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.BANDwidth.BANDwidthClass BANDwidth {
            get {
                return this._BANDwidthField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.COMPlete.COMPleteClass COMPlete {
            get {
                return this._COMPleteField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.COUNt.COUNtClass COUNt {
            get {
                return this._COUNtField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.INTerpolate.INTerpolateClass INTerpolate {
            get {
                return this._INTerpolateField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.POINts.POINtsClass POINts {
            get {
                return this._POINtsField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.SEGMentedClass SEGMented {
            get {
                return this._SEGMentedField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SRATe.SRATeClass SRATe {
            get {
                return this._SRATeField;
            }
        }
    }
}
