/*
 * Groups ten child objects under CHANnel:ISIM, each built from the same source in the constructor
 * and exposed through a read-only property. Unlike the other classes here, it looks up no behavior
 * of its own, so it has no timeout properties and no Command or Query methods. All calls go
 * through the child objects. Construction order follows the field order, from APPLy through STATe.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM {
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.DataModel;
    
    
    public class ISIMClass {
        
        /// <summary>
        /// Each child field is assigned once, in the constructor, and never reassigned here, so
        /// repeated property reads return the same child instance.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.APPLy.APPLyClass _APPLyField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.BANDwidth.BANDwidthClass _BANDwidthField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.BWLimit.BWLimitClass _BWLimitField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.CONVolve.CONVolveClass _CONVolveField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.CORRection.CORRectionClass _CORRectionField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.DEConvolve.DEConvolveClass _DEConvolveField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.DELay.DELayClass _DELayField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.PEXTraction.PEXTractionClass _PEXTractionField;
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.SPAN.SPANClass _SPANField;
        /// <summary>
        /// Holds no IBehavior field; any timeout or call for this subtree has to be made on a
        /// child.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.STATe.STATeClass _STATeField;
        
        /// <summary>
        /// Passes rh straight to every child, so each one performs its own lookup. The children are
        /// built in order, so an exception escaping any child constructor stops the ones after it
        /// from being built and aborts this constructor.
        /// </summary>
        internal ISIMClass(ISource rh) {
            // Built first. The lookup inside it does not depend on any sibling, so reordering
            // these lines changes only the order in which lookups reach rh.
            this._APPLyField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.APPLy.APPLyClass(rh);
            this._BANDwidthField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.BANDwidth.BANDwidthClass(rh);
            this._BWLimitField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.BWLimit.BWLimitClass(rh);
            this._CONVolveField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.CONVolve.CONVolveClass(rh);
            this._CORRectionField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.CORRection.CORRectionClass(rh);
            this._DEConvolveField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.DEConvolve.DEConvolveClass(rh);
            this._DELayField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.DELay.DELayClass(rh);
            this._PEXTractionField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.PEXTraction.PEXTractionClass(rh);
            this._SPANField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.SPAN.SPANClass(rh);
            this._STATeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.STATe.STATeClass(rh);
        }
        
        /// <summary>
        /// Returns the stored instance rather than building a new one; the property has no setter,
        /// so callers cannot swap the child.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.APPLy.APPLyClass APPLy {
            get {
                return this._APPLyField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.BANDwidth.BANDwidthClass BANDwidth {
            get {
                return this._BANDwidthField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.BWLimit.BWLimitClass BWLimit {
            get {
                return this._BWLimitField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.CONVolve.CONVolveClass CONVolve {
            get {
                return this._CONVolveField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.CORRection.CORRectionClass CORRection {
            get {
                return this._CORRectionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.DEConvolve.DEConvolveClass DEConvolve {
            get {
                return this._DEConvolveField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.DELay.DELayClass DELay {
            get {
                return this._DELayField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.PEXTraction.PEXTractionClass PEXTraction {
            get {
                return this._PEXTractionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.SPAN.SPANClass SPAN {
            get {
                return this._SPANField;
            }
        }
        
        /// <summary>
        /// Like the other nine properties, this only hands back a field set during construction and
        /// makes no call on rh.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.ISIM.STATe.STATeClass STATe {
            get {
                return this._STATeField;
            }
        }
    }
}
