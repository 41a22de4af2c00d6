/*
 * Groups the histogram measurement commands under one object. The internal constructor takes one
 * instrument source and builds every child command object from it at once. Each read-only property
 * then returns that same child instance on every access. Callers reach a measurement by chaining
 * through a property. Each child whose code is shown (HITS, M1S, M2S, M3S, MAX, MEAN, MEDian, PP)
 * looks up its own node under the MEASure:HISTogram path from that source.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.HISTogram {
    #region HISTogram Class
    public class HISTogramClass {
        
        #region Private Members

        /// <summary>
        /// These fields are assigned only in the constructor and never reassigned here, so settings
        /// made through a child, such as its timeout properties, are kept across reads of the
        /// property.
        /// </summary>
        private PP.PPClass _PPField;

        private HITS.HITSClass _HITSField;

        private M1S.M1SClass _M1SField;

        private M2S.M2SClass _M2SField;

        private M3S.M3SClass _M3SField;

        private MAX.MAXClass _MAXField;

        private MEAN.MEANClass _MEANField;

        private MEDian.MEDianClass _MEDianField;

        private MIN.MINClass _MINField;

        private MODE.MODEClass _MODEField;

        private PEAK.PEAKClass _PEAKField;

        private STDDev.STDDevClass _STDDevField;
                                                                                        
        #endregion

		#region Constructor

        /// <summary>
        /// Every child gets the same rh. Their order does not matter, because no child reads
        /// another.
        /// </summary>
        internal HISTogramClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {

            _PPField = new PP.PPClass(rh);

            _HITSField = new HITS.HITSClass(rh);

            _M1SField = new M1S.M1SClass(rh);

            _M2SField = new M2S.M2SClass(rh);

            _M3SField = new M3S.M3SClass(rh);

            _MAXField = new MAX.MAXClass(rh);

            _MEANField = new MEAN.MEANClass(rh);

            _MEDianField = new MEDian.MEDianClass(rh);

            _MINField = new MIN.MINClass(rh);

            _MODEField = new MODE.MODEClass(rh);

            _PEAKField = new PEAK.PEAKClass(rh);

            _STDDevField = new STDDev.STDDevClass(rh);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Returns the cached instance rather than building a new one, as every property below
        /// does.
        /// </summary>
        public virtual PP.PPClass PP {
            get {
                return _PPField;
            }
        }

        public virtual HITS.HITSClass HITS {
            get {
                return _HITSField;
            }
        }

        public virtual M1S.M1SClass M1S {
            get {
                return _M1SField;
            }
        }

        public virtual M2S.M2SClass M2S {
            get {
                return _M2SField;
            }
        }

        public virtual M3S.M3SClass M3S {
            get {
                return _M3SField;
            }
        }

        public virtual MAX.MAXClass MAX {
            get {
                return _MAXField;
            }
        }

        public virtual MEAN.MEANClass MEAN {
            get {
                return _MEANField;
            }
        }

        public virtual MEDian.MEDianClass MEDian {
            get {
                return _MEDianField;
            }
        }

        public virtual MIN.MINClass MIN {
            get {
                return _MINField;
            }
        }

        public virtual MODE.MODEClass MODE {
            get {
                return _MODEField;
            }
        }

        public virtual PEAK.PEAKClass PEAK {
            get {
                return _PEAKField;
            }
        }

        /// <summary>
        /// Last of the twelve accessors. Adding a measurement takes a field, a constructor line and
        /// a property like these.
        /// </summary>
        public virtual STDDev.STDDevClass STDDev {
            get {
                return _STDDevField;
            }
        }
        #endregion
    }
    #endregion
}
