/*
 * Groups four child wrappers under the "CHANnel:PROBe:PRECprobe" branch and exposes each one
 * through a read-only property. The constructor builds all four eagerly from the same source, and
 * each child resolves its own node path, so a lookup failure is absorbed inside that child rather
 * than here. Every getter returns the instance made at construction, so a setting such as a
 * timeout changed through one reference is seen through any other.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe {
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class PRECprobeClass {
        
        /// <summary>
        /// Set only in the constructor and never reassigned, so the property always returns the
        /// same object.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.BANDwidth.BANDwidthClass _BANDwidthField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.CALibration.CALibrationClass _CALibrationField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.MODE.MODEClass _MODEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.ZSRC.ZSRCClass _ZSRCField;

        /// <summary>
        /// The children are built in a fixed order, but each constructor takes only rh and none
        /// reads another, so the order carries no dependency.
        /// </summary>
        internal PRECprobeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._BANDwidthField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.BANDwidth.BANDwidthClass(rh);
            this._CALibrationField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.CALibration.CALibrationClass(rh);
            this._MODEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.MODE.MODEClass(rh);
            this._ZSRCField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.ZSRC.ZSRCClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.BANDwidth.BANDwidthClass BANDwidth {
            get {
                return this._BANDwidthField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.CALibration.CALibrationClass CALibration {
            get {
                return this._CALibrationField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.PRECprobe.ZSRC.ZSRCClass ZSRC {
            get {
                return this._ZSRCField;
            }
        }
    }
}
