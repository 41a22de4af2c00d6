/*
 * Groups the five wrappers under the UDTV path into one object and builds them all eagerly from
 * one source. The constructor hands the same rh to EDGEClass, ENUMberClass, PGTHanClass,
 * POLarityClass and SOURceClass. Each of those resolves its own node, and the read-only properties
 * return those instances. The children share nothing but the source they were built from, so each
 * keeps its own timeouts and sends its own commands.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV
{
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.EDGE;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.ENUMber;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.PGTHan;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.POLarity;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.SOURce;
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class UDTVClass
    {
        /// <summary>
        /// This field and the four below are assigned only in the constructor. Every property
        /// therefore returns the same instance on each call.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.EDGE.EDGEClass _EDGEField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.ENUMber.ENUMberClass _ENUMberField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.PGTHan.PGTHanClass _PGTHanField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.POLarity.POLarityClass _POLarityField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.SOURce.SOURceClass _SOURceField;
        
        internal UDTVClass(ISource rh)
        {
            // The order of these lines carries no dependency, because each child only calls
            // rh.GetNode with its own path. If a child's lookup throws NullReferenceException, the
            // child swallows it, so this constructor still completes and the child's _behavior is
            // left null.
            this._EDGEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.EDGE.EDGEClass(rh);
            this._ENUMberField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.ENUMber.ENUMberClass(rh);
            this._PGTHanField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.PGTHan.PGTHanClass(rh);
            this._POLarityField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.POLarity.POLarityClass(rh);
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.SOURce.SOURceClass(rh);
        }
        
        /// <summary>
        /// Returns the EDGEClass created in the constructor, never a new one, so timeout changes
        /// made through it persist across calls.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.EDGE.EDGEClass EDGE
        {
            get
            {
                return this._EDGEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.ENUMber.ENUMberClass ENUMber
        {
            get
            {
                return this._ENUMberField;
            }
        }
        
        /// <summary>
        /// Gives access to the wrapper whose Command overloads accept a double, a double with
        /// units, or text.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.PGTHan.PGTHanClass PGTHan
        {
            get
            {
                return this._PGTHanField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.POLarity.POLarityClass POLarity
        {
            get
            {
                return this._POLarityField;
            }
        }
        
        /// <summary>
        /// Same pattern as the other properties: a fixed instance built at construction.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.TV.UDTV.SOURce.SOURceClass SOURce
        {
            get
            {
                return this._SOURceField;
            }
        }
    }
}
