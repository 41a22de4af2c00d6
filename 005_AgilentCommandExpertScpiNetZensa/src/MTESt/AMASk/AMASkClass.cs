/*
 * Groups six wrappers for the nodes under MTESt:AMASk and hands each one the same source, so they
 * all resolve their nodes from one tree. The group sends nothing itself; a caller reaches a node
 * through a property, as in AMASk.XDELta.Command(0.5). Each child is built once here, and every
 * later read returns that same object.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk {
    
    
    public class AMASkClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.CREate.CREateClass _CREateField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.SAVE.SAVEClass _SAVEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.UNITs.UNITsClass _UNITsField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.XDELta.XDELtaClass _XDELtaField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.YDELta.YDELtaClass _YDELtaField;
        
        internal AMASkClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Each child constructor does its own GetNode lookup and swallows a
            // NullReferenceException. A missing node leaves only that child unusable and does not
            // stop the others from being built.
            this._CREateField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.CREate.CREateClass(rh);
            this._SAVEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.SAVE.SAVEClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.SOURce.SOURceClass(rh);
            this._UNITsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.UNITs.UNITsClass(rh);
            this._XDELtaField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.XDELta.XDELtaClass(rh);
            this._YDELtaField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.YDELta.YDELtaClass(rh);
        }
        
        /// <summary>
        /// Returns the instance built in the constructor. The private field is never reassigned in
        /// this class, so a caller may keep the reference.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.CREate.CREateClass CREate {
            get {
                return this._CREateField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.SAVE.SAVEClass SAVE {
            get {
                return this._SAVEField;
            }
        }
        
        /// <summary>
        /// This SOURce type is the one in the AMASk.SOURce namespace, separate from the SOURce type
        /// exposed by the MTESt group.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.UNITs.UNITsClass UNITs {
            get {
                return this._UNITsField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.XDELta.XDELtaClass XDELta {
            get {
                return this._XDELtaField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AMASk.YDELta.YDELtaClass YDELta {
            get {
                return this._YDELtaField;
            }
        }
    }
}
