/*
 * Groups the seven TRIGger:SHOLd wrappers under one object, each built in the constructor from the
 * same ISource and kept for the object's lifetime. The clock source, data source and hold time
 * wrappers each bind their own SCPI node. The clock-source wrapper also builds its own EDGE child
 * for TRIGger:SHOLd:CSOurce:EDGE, reached through CSOurce.EDGE rather than from here. HoldTIMe and
 * HTIMe, like SetupTIMe and STIMe, are separate fields holding separate instances, and this class
 * does not link what is set through one to the other.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd {
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    public class SHOLdClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.CSOurce.CSOurceClass _CSOurceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.DSOurce.DSOurceClass _DSOurceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.HoldTIMe.HoldTIMeClass _HoldTIMeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.HTIMe.HTIMeClass _HTIMeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.MODE.MODEClass _MODEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.SetupTIMe.SetupTIMeClass _SetupTIMeField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.STIMe.STIMeClass _STIMeField;
        
        /// <summary>
        /// CSOurce, DSOurce and HoldTIMe each catch NullReferenceException from their own lookups,
        /// so an unresolved node there leaves that child unusable instead of failing this
        /// constructor.
        /// </summary>
        internal SHOLdClass(ISource rh) {
            this._CSOurceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.CSOurce.CSOurceClass(rh);
            this._DSOurceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.DSOurce.DSOurceClass(rh);
            this._HoldTIMeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.HoldTIMe.HoldTIMeClass(rh);
            this._HTIMeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.HTIMe.HTIMeClass(rh);
            this._MODEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.MODE.MODEClass(rh);
            this._SetupTIMeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.SetupTIMe.SetupTIMeClass(rh);
            this._STIMeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.STIMe.STIMeClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.CSOurce.CSOurceClass CSOurce {
            get {
                return this._CSOurceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.DSOurce.DSOurceClass DSOurce {
            get {
                return this._DSOurceField;
            }
        }
        
        /// <summary>
        /// HoldTIMe.Command takes a plain double, a double with a unit string wrapped in a
        /// UnitaryValue, or a string such as "MAXimum"; Query returns the value as a double.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.HoldTIMe.HoldTIMeClass HoldTIMe {
            get {
                return this._HoldTIMeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.HTIMe.HTIMeClass HTIMe {
            get {
                return this._HTIMeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.SetupTIMe.SetupTIMeClass SetupTIMe {
            get {
                return this._SetupTIMeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.SHOLd.STIMe.STIMeClass STIMe {
            get {
                return this._STIMeField;
            }
        }
    }
}
