/*
 * Groups the five RECall subcommands, FILename, IMAGe, MASK, PWD and SETup, constructing each from
 * the same source handle in declaration order when the group is created. The properties expose
 * those fixed instances, so each node is resolved once per group instance. The IMAGe child in turn
 * builds its own STARt wrapper.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.RECall {
    public class RECallClass {
        private FILename.FILenameClass _FILenameField;
        private IMAGe.IMAGeClass _IMAGeField;
        private MASK.MASKClass _MASKField;
        private PWD.PWDClass _PWDField;
        private SETup.SETupClass _SETupField;
        /// <summary>
        /// If any child constructor throws an exception it does not catch, the children listed
        /// after it are never built.
        /// </summary>
        internal RECallClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._FILenameField = new FILename.FILenameClass(rh);
            this._IMAGeField = new IMAGe.IMAGeClass(rh);
            this._MASKField = new MASK.MASKClass(rh);
            this._PWDField = new PWD.PWDClass(rh);
            this._SETupField = new SETup.SETupClass(rh);
        }
        public virtual FILename.FILenameClass FILename {
            get {
                return this._FILenameField;
            }
        }
        public virtual IMAGe.IMAGeClass IMAGe {
            get {
                return this._IMAGeField;
            }
        }
        public virtual MASK.MASKClass MASK {
            get {
                return this._MASKField;
            }
        }
        public virtual PWD.PWDClass PWD {
            get {
                return this._PWDField;
            }
        }
        public virtual SETup.SETupClass SETup {
            get {
                return this._SETupField;
            }
        }
    }
}
