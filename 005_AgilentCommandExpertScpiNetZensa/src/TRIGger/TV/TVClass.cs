/*
 * Groups the TRIGger:TV wrappers under one object. The constructor hands the same source to each
 * child, and each shown child looks up its own node path from it, such as TRIGger:TV:LINE. Callers
 * then reach a setting through a getter, as in LINE.Command(5) or STANdard.Query(out s). Each
 * getter returns the instance built once in the constructor, so a timeout set on a child stays in
 * place for later reads of that property.
 */
#pragma warning disable 1591

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV {
    using SystemSubLINEClass = Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.LINE.LINEClass;
    using SystemSubMODEClass = Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.MODE.MODEClass;
    using SystemSubPOLarityClass = Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.POLarity.POLarityClass;
    using SystemSubSOURceClass = Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.SOURce.SOURceClass;
    using SystemSubSTANdardClass = Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.STANdard.STANdardClass;
    using SystemSubUDTVClass = Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.TV.UDTV.UDTVClass;
    
    
    /// <summary>
    ///Wrapper class for SCPI command set
    ///Corresponding node is "SCPI.TRIGger.TV"
    ///</summary>
    public class TVClass {
        
        private SystemSubLINEClass _LINEField;
        
        private SystemSubMODEClass _MODEField;
        
        private SystemSubPOLarityClass _POLarityField;
        
        private SystemSubSOURceClass _SOURceField;
        
        private SystemSubSTANdardClass _STANdardField;
        
        private SystemSubUDTVClass _UDTVField;
        
        /// <summary>
        /// Builds all six children up front, in this order. A shown child whose node lookup throws
        /// NullReferenceException is still constructed, so that failure does not stop this
        /// constructor.
        /// </summary>
        internal TVClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _LINEField = new SystemSubLINEClass(rh);
            _MODEField = new SystemSubMODEClass(rh);
            _POLarityField = new SystemSubPOLarityClass(rh);
            _SOURceField = new SystemSubSOURceClass(rh);
            _STANdardField = new SystemSubSTANdardClass(rh);
            _UDTVField = new SystemSubUDTVClass(rh);
        }
        
        public virtual SystemSubLINEClass LINE {
            get {
                return _LINEField;
            }
        }
        
        public virtual SystemSubMODEClass MODE {
            get {
                return _MODEField;
            }
        }
        
        public virtual SystemSubPOLarityClass POLarity {
            get {
                return _POLarityField;
            }
        }
        
        public virtual SystemSubSOURceClass SOURce {
            get {
                return _SOURceField;
            }
        }
        
        public virtual SystemSubSTANdardClass STANdard {
            get {
                return _STANdardField;
            }
        }
        
        /// <summary>
        /// UDTV is itself a grouping node: its constructor builds its own five children from the
        /// same source.
        /// </summary>
        public virtual SystemSubUDTVClass UDTV {
            get {
                return _UDTVField;
            }
        }
    }
}
#pragma warning restore 1591
