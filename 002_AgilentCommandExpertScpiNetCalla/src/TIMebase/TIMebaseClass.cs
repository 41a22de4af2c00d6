/*
 * Root of the TIMebase tree. The constructor eagerly builds six child wrappers, MAIN, MODE,
 * REFClock, REFerence, VERNier and WINDow, all from the same source. Each property returns the
 * single instance built for it, so repeated reads share one object and any timeout changed on it.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase {
    using Agilent.CommandExpert.DataModel;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.MAIN;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.MODE;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.REFClock;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.REFerence;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.VERNier;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TIMebase.WINDow;


    public class TIMebaseClass {
        private MAINClass _MAINField;

        private MODEClass _MODEField;

        private REFClockClass _REFClockField;

        private REFerenceClass _REFerenceField;

        private VERNierClass _VERNierField;

        private WINDowClass _WINDowField;

        /// <summary>
        /// Children are built in the listed order, and MAIN in turn builds its own four children. A
        /// NullReferenceException inside a child's lookup is caught there, but any other exception
        /// stops construction before the later children exist.
        /// </summary>
        internal TIMebaseClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            _MAINField = new MAINClass(rh);
            _MODEField = new MODEClass(rh);
            _REFClockField = new REFClockClass(rh);
            _REFerenceField = new REFerenceClass(rh);
            _VERNierField = new VERNierClass(rh);
            _WINDowField = new WINDowClass(rh);
        }

        /// <summary>
        /// Returns the instance created in the constructor; it is never replaced, so callers may
        /// hold on to it.
        /// </summary>
        public virtual MAINClass MAIN {
            get {
                return this._MAINField;
            }
        }

        public virtual MODEClass MODE {
            get {
                return this._MODEField;
            }
        }

        public virtual REFClockClass REFClock {
            get {
                return this._REFClockField;
            }
        }

        public virtual REFerenceClass REFerence {
            get {
                return this._REFerenceField;
            }
        }

        public virtual VERNierClass VERNier {
            get {
                return this._VERNierField;
            }
        }

        public virtual WINDowClass WINDow {
            get {
                return this._WINDowField;
            }
        }
    }
}
