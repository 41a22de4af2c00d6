/*
 * Bundles the communications-trigger settings found under TRIGger:ADVanced:COMM, with one child
 * per SCPI leaf. Each leaf shown resolves its own IBehavior from the shared ISource by its full
 * path. It then forwards Command calls as Invoke(0, …) and Query calls as Invoke(1, …), and its
 * timeouts map to Syntaxes[0] and Syntaxes[1].
 */
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM.BWIDth;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM.PATTern;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM.SOURce;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM.ENCode;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM.POLarity;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM.LEVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.COMM {
    public class COMMClass {
        private BWIDthClass _BWIDthField;
        private ENCodeClass _ENCodeField;
        private LEVelClass _LEVelField;
        private PATTernClass _PATTernField;
        private POLarityClass _POLarityField;
        private SOURceClass _SOURceField;
        /// <summary>
        /// Building these children runs every leaf's node lookup at once. The BWIDth, ENCode,
        /// LEVel, PATTern and POLarity leaves swallow a NullReferenceException from that lookup, so
        /// this constructor still finishes and a missing node only shows up when that leaf is first
        /// used.
        /// </summary>
        internal COMMClass(ISource rh)  {
            _BWIDthField = new BWIDthClass(rh);
            _ENCodeField = new ENCodeClass(rh);
            _LEVelField = new LEVelClass(rh);
            _PATTernField = new PATTernClass(rh);
            _POLarityField = new POLarityClass(rh);
            _SOURceField = new SOURceClass(rh);
        }   
        public virtual BWIDthClass BWIDth {
            get {
                return _BWIDthField;
            }
        }
        
        public virtual ENCodeClass ENCode {
            get {
                return _ENCodeField;
            }
        }
        
        public virtual LEVelClass LEVel {
            get {
                return _LEVelField;
            }
        }
        
        /// <summary>
        /// This is the COMM.PATTern leaf, which takes six bit arguments. It is a different type
        /// from the PATTernClass that ADVancedClass exposes.
        /// </summary>
        public virtual PATTernClass PATTern {
            get {
                return _PATTernField;
            }
        }
        
        public virtual POLarityClass POLarity {
            get {
                return _POLarityField;
            }
        }
        
        public virtual SOURceClass SOURce {
            get {
                return _SOURceField;
            }
        }
    }
}
