/*
 * Builds the HARDcopy branch of the SCPI tree. The constructor resolves the HARDcopy node itself,
 * then creates one wrapper for each of ten child subsystems. It passes each child the same source,
 * so every child resolves its own path independently. The root node's own behavior is used for a
 * single syntax, a setup query, which both QueryTimeout and Query address at index 0. The children
 * are created once and handed out as the same instances by read-only properties, so a timeout set
 * through a child is still set when that child is read again.
 */
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.APRinter;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.AREA;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.FACTors;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.FFEed;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.INKSaver;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.LAYout;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.PALette;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.PRINter;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.STARt;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy
{
    public class HARDcopyClass
    {
        /// <summary>
        /// Behavior of the HARDcopy node alone; the children hold their own behaviors and never
        /// read this one.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        private APRinterClass _APRinterField;
        private AREAClass _AREAField;
        private FACTorsClass _FACTorsField;
        private FFEedClass _FFEedField;
        private INKSaverClass _INKSaverField;
        private LAYoutClass _LAYoutField;
        private NETWorkClass _NETWorkField;
        private PALetteClass _PALetteField;
        private PRINterClass _PRINterField;
        private STARtClass _STARtField;
        internal HARDcopyClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy")).Resource;
            }
            catch (System.NullReferenceException)
            {
            }
            // The children are built after the try block, so a NullReferenceException in the root
            // lookup still leaves all ten children constructed. Each child catches its own
            // NullReferenceException, but any other exception from a lookup leaves this
            // constructor and skips the children after it.
            this._APRinterField = new APRinterClass(rh);
            this._AREAField = new AREAClass(rh);
            this._FACTorsField = new FACTorsClass(rh);
            this._FFEedField = new FFEedClass(rh);
            this._INKSaverField = new INKSaverClass(rh);
            this._LAYoutField = new LAYoutClass(rh);
            this._NETWorkField = new NETWorkClass(rh);
            this._PALetteField = new PALetteClass(rh);
            this._PRINterField = new PRINterClass(rh);
            this._STARtField = new STARtClass(rh);
        }

        public virtual int QueryTimeout
        {
            get
            {
                // Index 0 here is the setup query, not a set command, because this node is used
                // for only that query; Query below invokes the same index.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual APRinterClass APRinter
        {
            get
            {
                // Returns the instance made in the constructor; no property creates a new wrapper,
                // so repeated reads give the same object.
                return this._APRinterField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual AREAClass AREA
        {
            get
            {
                return this._AREAField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual FACTorsClass FACTors
        {
            get
            {
                return this._FACTorsField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual FFEedClass FFEed
        {
            get
            {
                return this._FFEedField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual INKSaverClass INKSaver
        {
            get
            {
                return this._INKSaverField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual LAYoutClass LAYout
        {
            get
            {
                return this._LAYoutField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual NETWorkClass NETWork
        {
            get
            {
                return this._NETWorkField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual PALetteClass PALette
        {
            get
            {
                return this._PALetteField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual PRINterClass PRINter
        {
            get
            {
                return this._PRINterField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual STARtClass STARt
        {
            get
            {
                return this._STARtField;
            }
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:SETup?
        /// </summary>
        public virtual void Query(out string setup)
        {
            object[] inParams;
            inParams = new object[0];
            object[] outParams = this._behavior.Invoke(0, inParams);
            // The setup text comes back in the first output slot; a null slot gives a null string,
            // and a value of any other type throws InvalidCastException.
            setup = (string)outParams[0];
        }
    }
}
