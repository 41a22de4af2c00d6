/*
 * Groups the HARDcopy command wrappers behind one object. The constructor builds fourteen child
 * wrappers, gives each the same ISource, and stores each in a private field. The read-only
 * properties hand back those same instances, so every access to, say, APRinter returns one shared
 * object for the life of this one. The fields are assigned only in the constructor, so nothing
 * here rebuilds or replaces a child. Any state a child keeps, such as an edited timeout, therefore
 * persists across accesses.
 */
using Agilent.CommandExpert.ScpiNet.CallaVo;
using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy {
    public class HARDcopyClass {
        /// <summary>
        /// Created once in the constructor and never reassigned; the APRinter getter returns this
        /// same instance.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.APRinter.APRinterClass _APRinterField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.AREA.AREAClass _AREAField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.FACTors.FACTorsClass _FACTorsField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.FFEed.FFEedClass _FFEedField;
        /// <summary>
        /// Like the other child fields, this one is private and written only in the constructor, so
        /// the getters are the sole outside access.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.FILename.FILenameClass _FILenameField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.FORMat.FORMatClass _FORMatField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.GRAYscale.GRAYscaleClass _GRAYscaleField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.INKSaver.INKSaverClass _INKSaverField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.LAYout.LAYoutClass _LAYoutField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.PALette.PALetteClass _PALetteField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.PDRiver.PDRiverClass _PDRiverField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.PRINter.PRINterClass _PRINterField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.STARt.STARtClass _STARtField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.DEVice.DEViceClass _DEViceField;

        /// <summary>
        /// The constructor is internal, so only code in this assembly builds the tree. rh is passed
        /// unchanged to every child, and each child is created in declaration order before the
        /// constructor returns.
        /// </summary>
        internal HARDcopyClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)  {
            // APRinterClass resolves its HARDcopy:APRinter node here. A NullReferenceException in
            // that lookup is caught inside it, so this line still completes and leaves the child
            // with no behavior.
            this._APRinterField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.APRinter.APRinterClass(rh);
            this._AREAField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.AREA.AREAClass(rh);
            this._FACTorsField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.FACTors.FACTorsClass(rh);
            this._FFEedField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.FFEed.FFEedClass(rh);
            this._FILenameField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.FILename.FILenameClass(rh);
            this._FORMatField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.FORMat.FORMatClass(rh);
            this._GRAYscaleField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.GRAYscale.GRAYscaleClass(rh);
            this._INKSaverField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.INKSaver.INKSaverClass(rh);
            this._LAYoutField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.LAYout.LAYoutClass(rh);
            this._PALetteField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.PALette.PALetteClass(rh);
            this._PDRiverField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.PDRiver.PDRiverClass(rh);
            this._PRINterField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.PRINter.PRINterClass(rh);
            this._STARtField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.STARt.STARtClass(rh);
            // DEVice is built last. If any child constructor throws, the exception leaves this
            // constructor and no HARDcopyClass is produced.
            this._DEViceField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.DEVice.DEViceClass(rh);
        }

        /// <summary>
        /// Returns the cached child rather than building a new one, so timeouts set on it stay in
        /// effect for later callers.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.APRinter.APRinterClass APRinter {
            get {
                return this._APRinterField;
            }
        }

        /// <summary>
        /// Virtual, like every accessor here, so a subclass may substitute a different child; the
        /// base version returns the field set in the constructor.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.AREA.AREAClass AREA {
            get {
                return this._AREAField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.FACTors.FACTorsClass FACTors {
            get {
                return this._FACTorsField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.FFEed.FFEedClass FFEed {
            get {
                return this._FFEedField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.FILename.FILenameClass FILename {
            get {
                return this._FILenameField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.FORMat.FORMatClass FORMat {
            get {
                return this._FORMatField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.GRAYscale.GRAYscaleClass GRAYscale {
            get {
                return this._GRAYscaleField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.INKSaver.INKSaverClass INKSaver {
            get {
                return this._INKSaverField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.LAYout.LAYoutClass LAYout {
            get {
                return this._LAYoutField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.PALette.PALetteClass PALette {
            get {
                return this._PALetteField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.PDRiver.PDRiverClass PDRiver {
            get {
                return this._PDRiverField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.PRINter.PRINterClass PRINter {
            get {
                return this._PRINterField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.STARt.STARtClass STARt {
            get {
                return this._STARtField;
            }
        }

        /// <summary>
        /// Same pattern as the other accessors: there is no null check and no lazy creation, and
        /// the stored reference is returned directly.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.HARDcopy.DEVice.DEViceClass DEVice {
            get {
                return this._DEViceField;
            }
        }
    }
}
