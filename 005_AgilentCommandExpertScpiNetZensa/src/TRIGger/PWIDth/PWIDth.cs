/*
 * Gathers the pulse-width trigger settings under one node. The constructor creates five child
 * command objects, each from the same instrument source. Each read-only property returns the
 * instance built there, so state kept on a child lasts across reads. For example, a timeout set
 * through DIRection stays in effect for later calls made through that property.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth {
    
    /// <summary>
    /// Scpi class TRIGger:PWIDth
    /// </summary>
    public class PWIDthClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.DIRection.DIRectionClass _DIRectionField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.POLarity.POLarityClass _POLarityField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.TPOint.TPOintClass _TPOintField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.WIDTh.WIDThClass _WIDThField;
        
        /// <summary>
        /// Each child resolves its own node from rh. The DIRection child shows the pattern: if that
        /// lookup throws a NullReferenceException, the exception is swallowed and the failure
        /// appears only when a Command or Query is made.
        /// </summary>
        internal PWIDthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._DIRectionField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.DIRection.DIRectionClass(rh);
            this._POLarityField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.POLarity.POLarityClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.SOURce.SOURceClass(rh);
            this._TPOintField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.TPOint.TPOintClass(rh);
            this._WIDThField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.WIDTh.WIDThClass(rh);
        }
        
        /// <summary>
        /// Returns the same DIRection instance on every read. Its Command sends one direction
        /// keyword, and its Query reads one back as a string.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.DIRection.DIRectionClass DIRection {
            get {
                return this._DIRectionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.POLarity.POLarityClass POLarity {
            get {
                return this._POLarityField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.TPOint.TPOintClass TPOint {
            get {
                return this._TPOintField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.PWIDth.WIDTh.WIDThClass WIDTh {
            get {
                return this._WIDThField;
            }
        }
    }
}
