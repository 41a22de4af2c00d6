/*
 * Bundles the four wrappers under the VIOLation:PWIDth path and builds them all at once from one
 * source. The constructor passes the same rh to DIRectionClass, POLarityClass, SOURceClass and
 * WIDThClass, and each resolves its own node. Three of them take and return strings. WIDThClass
 * takes a double, optionally with units, and returns a double. The properties only hand back the
 * instances created here.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth
{
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.DIRection;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.POLarity;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.SOURce;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.WIDTh;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class PWIDthClass
    {
        /// <summary>
        /// Assigned only in the constructor, as are the other three fields, so each property
        /// returns a stable instance.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.DIRection.DIRectionClass _DIRectionField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.POLarity.POLarityClass _POLarityField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.WIDTh.WIDThClass _WIDThField;
        
        internal PWIDthClass(ISource rh)
        {
            // Each child performs its own rh.GetNode lookup, so no line here depends on another. A
            // child whose lookup throws NullReferenceException is still created, with a null node.
            this._DIRectionField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.DIRection.DIRectionClass(rh);
            this._POLarityField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.POLarity.POLarityClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.SOURce.SOURceClass(rh);
            this._WIDThField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.WIDTh.WIDThClass(rh);
        }
        
        /// <summary>
        /// Returns the direction wrapper created at construction.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.DIRection.DIRectionClass DIRection
        {
            get
            {
                return this._DIRectionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.POLarity.POLarityClass POLarity
        {
            get
            {
                return this._POLarityField;
            }
        }
        
        /// <summary>
        /// This SOURceClass is the one under VIOLation.PWIDth, with its own node path. It is not
        /// the UDTV source wrapper of the same simple name.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.SOURce.SOURceClass SOURce
        {
            get
            {
                return this._SOURceField;
            }
        }
        
        /// <summary>
        /// The only child here whose Command accepts numbers and units. Query on it returns a
        /// double.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.VIOLation.PWIDth.WIDTh.WIDThClass WIDTh
        {
            get
            {
                return this._WIDThField;
            }
        }
    }
}
