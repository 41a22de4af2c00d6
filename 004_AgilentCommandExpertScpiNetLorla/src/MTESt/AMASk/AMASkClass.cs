/*
 * Groups the five child nodes under MTESt:AMASk into one object that has no instrument behavior of
 * its own. The constructor builds each child wrapper from the same ISource, in field order. Each
 * read-only property returns that stored instance, so repeated reads yield the same object and all
 * children share one source.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk {
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    public class AMASkClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.CREate.CREateClass _CREateField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.UNITs.UNITsClass _UNITsField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.XDELta.XDELtaClass _XDELtaField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.YDELta.YDELtaClass _YDELtaField;
        
        /// <summary>
        /// Each child resolves its own SCPI node during its construction. The child wrappers in
        /// this document catch a NullReferenceException from that lookup, so building this group
        /// does not fail on it, but the affected child is left unusable.
        /// </summary>
        internal AMASkClass(ISource rh) {
            this._CREateField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.CREate.CREateClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.SOURce.SOURceClass(rh);
            this._UNITsField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.UNITs.UNITsClass(rh);
            this._XDELtaField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.XDELta.XDELtaClass(rh);
            this._YDELtaField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.YDELta.YDELtaClass(rh);
        }
        
        /// <summary>
        /// The properties have no setters, so the children fixed in the constructor stay for the
        /// lifetime of this object; because they are virtual, a subclass can still override them.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.CREate.CREateClass CREate {
            get {
                return this._CREateField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.UNITs.UNITsClass UNITs {
            get {
                return this._UNITsField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.XDELta.XDELtaClass XDELta {
            get {
                return this._XDELtaField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.MTESt.AMASk.YDELta.YDELtaClass YDELta {
            get {
                return this._YDELtaField;
            }
        }
    }
}
