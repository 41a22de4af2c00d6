/*
 * Groups the settings under EXTernal by building one object per sub-node and handing them out
 * through read-only properties. The constructor passes the same ISource to all seven children, and
 * each child resolves its own node there. This class holds no behavior of its own and sends
 * nothing itself. Each child is created once and its property returns the same instance on every
 * read, so a caller can keep a reference to a child or reach it again through the property with
 * the same result.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal {
    public class EXTernalClass {
        
        #region "Private references"
        /// <summary>
        /// Each field is assigned once in the constructor and never changed afterwards, which lets
        /// the properties below return it directly.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.BWLimit.BWLimitClass _BWLimitField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.IMPedance.IMPedanceClass _IMPedanceField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROBe.PROBeClass _PROBeField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROTection.PROTectionClass _PROTectionField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.RANGe.RANGeClass _RANGeField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.UNITs.UNITsClass _UNITsField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.INPut.INPutClass _INPutField;
        #endregion
        
        #region "Constructor"
        /// <summary>
        /// Children are built in field order. BWLimit, IMPedance and PROBe catch only
        /// NullReferenceException from their lookups, so any other exception from them propagates
        /// out of this constructor partway through.
        /// </summary>
        internal EXTernalClass(ISource rh) 
        {
            this._BWLimitField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.BWLimit.BWLimitClass(rh);
            this._IMPedanceField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.IMPedance.IMPedanceClass(rh);
            this._PROBeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROBe.PROBeClass(rh);
            this._PROTectionField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROTection.PROTectionClass(rh);
            this._RANGeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.RANGe.RANGeClass(rh);
            this._UNITsField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.UNITs.UNITsClass(rh);
            this._INPutField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.INPut.INPutClass(rh);
        }
        #endregion
        
        #region "Properties"
        /// <summary>
        /// Returns the instance built in the constructor; the getter creates and checks nothing,
        /// and the field is never null once construction has completed.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.BWLimit.BWLimitClass BWLimit {
            get {
                return this._BWLimitField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.IMPedance.IMPedanceClass IMPedance {
            get {
                return this._IMPedanceField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROBe.PROBeClass PROBe {
            get {
                return this._PROBeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROTection.PROTectionClass PROTection {
            get {
                return this._PROTectionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.RANGe.RANGeClass RANGe {
            get {
                return this._RANGeField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.UNITs.UNITsClass UNITs {
            get {
                return this._UNITsField;
            }
        }
        
        /// <summary>
        /// Like the other properties, this is a plain getter over a field set once in the
        /// constructor.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.INPut.INPutClass INPut {
            get {
                return this._INPutField;
            }
        }
        #endregion
    }
}
