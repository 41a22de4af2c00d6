/*
 * Builds the glitch branch of the trigger tree from one ISource. The constructor creates seven
 * children, and each one calls GetNode on that source for its own TRIGger:GLITch path in the SCPI
 * tree. The properties only return those stored instances, so a caller reaches a setting by
 * chained access such as RANGe followed by Command or Query. A child whose lookup hit a
 * NullReferenceException is still created, with a null behavior, so the problem only shows up when
 * one of that child's members is first called, not here.
 */
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.GREaterthan;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.LESSthan;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.LEVel;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.POLarity;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.QUALifier;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.RANGe;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.SOURce;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch {
    
    
    public class GLITchClass {
        /// <summary>
        /// All seven fields are set once in the constructor and never reassigned in this class, so
        /// each property returns one stable child object.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.GREaterthan.GREaterthanClass _GREaterthanField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.LESSthan.LESSthanClass _LESSthanField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.LEVel.LEVelClass _LEVelField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.POLarity.POLarityClass _POLarityField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.QUALifier.QUALifierClass _QUALifierField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.RANGe.RANGeClass _RANGeField;
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.SOURce.SOURceClass _SOURceField;
        
        /// <summary>
        /// Each child does its own lookup on rh and needs nothing from the others. Order matters
        /// only in one way: an exception a child does not catch, such as an InvalidCastException
        /// when a resource is not an IBehavior, stops construction at that point and the later
        /// children are never built.
        /// </summary>
        internal GLITchClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _GREaterthanField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.GREaterthan.GREaterthanClass(rh);
            _LESSthanField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.LESSthan.LESSthanClass(rh);
            _LEVelField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.LEVel.LEVelClass(rh);
            _POLarityField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.POLarity.POLarityClass(rh);
            _QUALifierField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.QUALifier.QUALifierClass(rh);
            _RANGeField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.RANGe.RANGeClass(rh);
            _SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.SOURce.SOURceClass(rh);
        }
        
        /// <summary>
        /// Like the other six properties, it is virtual and returns the stored instance; it builds
        /// nothing on demand.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.GREaterthan.GREaterthanClass GREaterthan {
            get {
                return _GREaterthanField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.LESSthan.LESSthanClass LESSthan {
            get {
                return _LESSthanField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.LEVel.LEVelClass LEVel {
            get {
                return _LEVelField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.POLarity.POLarityClass POLarity {
            get {
                return _POLarityField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.QUALifier.QUALifierClass QUALifier {
            get {
                return _QUALifierField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.RANGe.RANGeClass RANGe {
            get {
                return _RANGeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.TRIGger.GLITch.SOURce.SOURceClass SOURce {
            get {
                return _SOURceField;
            }
        }
    }
}
