/*
 * Groups three child wrappers for the SBUS:IIC:TRIGger subtree and exposes them as read-only
 * properties. The internal constructor creates all three at once, passing each the same source.
 * Every property returns the instance stored at construction, so callers share one object per
 * child for this object's lifetime.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger {
    using Agilent.CommandExpert.InstrumentAbstraction;
    
    
    /// <summary>
    ///The SBUS:IIC:TRIGger subsystem commands control the I^2^C trigger settings on the oscilloscope.</summary>
    public class TRIGgerClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.PATTernClass _PATTernField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.QUALifier.QUALifierClass _QUALifierField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.TYPE.TYPEClass _TYPEField;
        
        /// <summary>
        /// Children are created in field order. An exception that escapes any child constructor
        /// aborts construction of this object.
        /// </summary>
        internal TRIGgerClass(ISource rh) {
            _PATTernField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.PATTernClass(rh);
            _QUALifierField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.QUALifier.QUALifierClass(rh);
            _TYPEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.TYPE.TYPEClass(rh);
        }
        
        /// <summary>Interface for navigating the hierarchy below :SBUS&lt;n&gt;:IIC:TRIGger:PATTern.
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.PATTern.PATTernClass PATTern {
            get {
                // Returns the constructor-built instance with no lazy creation. Because the
                // property is virtual, a subclass can return a different object.
                return this._PATTernField;
            }
        }
        
        /// <summary>Interface for navigating the hierarchy below :SBUS&lt;n&gt;:IIC:TRIGger:QUALifier.
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.QUALifier.QUALifierClass QUALifier {
            get {
                return this._QUALifierField;
            }
        }
        
        /// <summary>Interface for navigating the hierarchy below :SBUS&lt;n&gt;:IIC:TRIGger:TYPE.
        ///</summary>
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.IIC.TRIGger.TYPE.TYPEClass TYPE {
            get {
                return this._TYPEField;
            }
        }
    }
}
