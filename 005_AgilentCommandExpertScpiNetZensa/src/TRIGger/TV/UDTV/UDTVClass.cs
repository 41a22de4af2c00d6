/*
 * Groups the TRIGger:TV:UDTV wrappers. It builds five children from one source and exposes each
 * through a getter that returns the same instance every time. The TV grouping class constructs it,
 * so reaching a setting takes two hops, as in TV.UDTV.HTIMe.Command(50, "ns").
 */
#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.UDTV {
    using SystemSubENUMberClass = Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.UDTV.ENUMber.ENUMberClass;
    using SystemSubHSYNcClass = Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.UDTV.HSYNc.HSYNcClass;
    using SystemSubHTIMeClass = Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.UDTV.HTIMe.HTIMeClass;
    using SystemSubPGTHanClass = Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.UDTV.PGTHan.PGTHanClass;
    using SystemSubPOLarityClass = Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.UDTV.POLarity.POLarityClass;
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TV.UDTV"
    ///</summary>
    public class UDTVClass {
        
        private SystemSubENUMberClass _ENUMberField;
        
        private SystemSubHSYNcClass _HSYNcField;
        
        private SystemSubHTIMeClass _HTIMeField;
        
        private SystemSubPGTHanClass _PGTHanField;
        
        /// <summary>
        /// This POLarity type lives in the UDTV namespace and is a separate class from the TV-level
        /// POLarity, which is why each file binds its own alias.
        /// </summary>
        private SystemSubPOLarityClass _POLarityField;
        
        /// <summary>
        /// Children are built in declaration order. ENUMber, HSYNc and HTIMe each swallow a
        /// NullReferenceException during node lookup, so a failed lookup in those does not stop
        /// this constructor.
        /// </summary>
        internal UDTVClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _ENUMberField = new SystemSubENUMberClass(rh);
            _HSYNcField = new SystemSubHSYNcClass(rh);
            _HTIMeField = new SystemSubHTIMeClass(rh);
            _PGTHanField = new SystemSubPGTHanClass(rh);
            _POLarityField = new SystemSubPOLarityClass(rh);
        }
        
        public virtual SystemSubENUMberClass ENUMber {
            get {
                return _ENUMberField;
            }
        }
        
        public virtual SystemSubHSYNcClass HSYNc {
            get {
                return _HSYNcField;
            }
        }
        
        public virtual SystemSubHTIMeClass HTIMe {
            get {
                return _HTIMeField;
            }
        }
        
        public virtual SystemSubPGTHanClass PGTHan {
            get {
                return _PGTHanField;
            }
        }
        
        public virtual SystemSubPOLarityClass POLarity {
            get {
                return _POLarityField;
            }
        }
    }
}
#pragma warning restore 1591
