/*
 * Groups the wrappers for the DFE equalizer settings under one object. The constructor hands the
 * same ISource to four child wrappers, and each child looks up its own SCPI node. The properties
 * then return those same instances on every read. This class keeps no behavior of its own, so it
 * has no timeouts and no Command or Query.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer {
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.NTAPs;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.SOURce;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.STATe;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SPRocessing.DFEQualizer.TAP;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.DataModel;
    
    
    public class DFEQualizerClass {

        private NTAPsClass _NTAPsField;

        private SOURceClass _SOURceField;

        private STATeClass _STATeField;

        private TAPClass _TAPField;

        /// <summary>
        /// If a node lookup throws NullReferenceException, each child constructor catches it, so
        /// building this object still succeeds, but calls on that child will fail later.
        /// </summary>
        internal DFEQualizerClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._NTAPsField = new NTAPsClass(rh);
            this._SOURceField = new SOURceClass(rh);
            this._STATeField = new STATeClass(rh);
            this._TAPField = new TAPClass(rh);
        }

        /// <summary>
        /// SCPI Command : :SPRocessing:DFEQualizer:NTAPs
        /// </summary>
        public virtual NTAPsClass NTAPs {
            get {
                // The fields are set only here in the constructor, so every caller shares one
                // instance, along with any timeout set on it.
                return this._NTAPsField;
            }
        }

        /// <summary>
        /// SCPI Command : :SPRocessing:DFEQualizer:SOURce
        /// </summary>
        public virtual SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }

        /// <summary>
        /// SCPI Command : :SPRocessing:DFEQualizer:STATe
        /// </summary>
        public virtual STATeClass STATe {
            get {
                return this._STATeField;
            }
        }

        /// <summary>
        /// SCPI Command : :SPRocessing:DFEQualizer:TAP
        /// </summary>
        public virtual TAPClass TAP {
            get {
                // TAPClass builds eight more wrappers of its own when it is constructed.
                return this._TAPField;
            }
        }
    }
}
