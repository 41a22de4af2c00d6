/*
 * Groups the four SCPI leaves under "SBUS:FLEXray:COUNt" into one navigable object. The
 * constructor builds each child eagerly from the same source, so every leaf resolves its own node
 * at construction time and the properties just hand back those cached instances. No SCPI traffic
 * happens here; calls go through the children's Query or Command methods.
 */
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt
{
    public class COUNtClass
    {
        #region Private member variables
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.NULL.NULLClass _NULLField = null;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.RESet.RESetClass _RESetField = null;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.SYNC.SYNCClass _SYNCField = null;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.TOTal.TOTalClass _TOTalField = null;
        #endregion

        #region Constructor

        /// <summary>
        /// Every child gets the same rh. A child whose lookup throws NullReferenceException is
        /// still created with a null behavior, so these properties never return null here. Any
        /// other exception from a child's lookup aborts this constructor.
        /// </summary>
        internal COUNtClass(ISource rh)
        {
            _NULLField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.NULL.NULLClass(rh);
            _RESetField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.RESet.RESetClass(rh);
            _SYNCField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.SYNC.SYNCClass(rh);
            _TOTalField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.TOTal.TOTalClass(rh);
        }
        #endregion

        #region Public methods

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.NULL.NULLClass NULL
        {
            get {return _NULLField;}
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.RESet.RESetClass RESet
        {
            get {return _RESetField;}
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.SYNC.SYNCClass SYNC
        {
            get {return _SYNCField;}
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.SBUS.FLEXray.COUNt.TOTal.TOTalClass TOTal
        {
            get {return _TOTalField;}
        }
        #endregion
    }
}
