/*
 * Groups the six HARDcopy:NETWork child wrappers without resolving a node of its own. It holds no
 * behavior and has no timeout or command; it only builds the children from the shared source and
 * hands them out. Each child looks up its own path under HARDcopy:NETWork, so a
 * NullReferenceException in one child's lookup leaves the others unaffected.
 */
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork.ADDRess;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork.APPLy;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork.DOMain;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork.PASSword;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork.SLOT;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork.USERname;
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork
{
    public class NETWorkClass
    {
        private ADDRessClass _ADDRessField;
        private APPLyClass _APPLyField;
        private DOMainClass _DOMainField;
        private PASSwordClass _PASSwordField;
        private SLOTClass _SLOTField;
        private USERnameClass _USERnameField;
        internal NETWorkClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // A NullReferenceException in a child's lookup is caught inside that child, but any
            // other exception from its lookup leaves this constructor and skips the children built
            // after it.
            this._ADDRessField = new ADDRessClass(rh);
            this._APPLyField = new APPLyClass(rh);
            this._DOMainField = new DOMainClass(rh);
            this._PASSwordField = new PASSwordClass(rh);
            this._SLOTField = new SLOTClass(rh);
            this._USERnameField = new USERnameClass(rh);
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual ADDRessClass ADDRess
        {
            get
            {
                // Returns the instance built in the constructor, so every read gives the same
                // object and the same timeouts.
                return this._ADDRessField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual APPLyClass APPLy
        {
            get
            {
                return this._APPLyField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual DOMainClass DOMain
        {
            get
            {
                return this._DOMainField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual PASSwordClass PASSword
        {
            get
            {
                return this._PASSwordField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual SLOTClass SLOT
        {
            get
            {
                return this._SLOTField;
            }
        }

        /// <summary>
        /// SCPI subsystem
        /// </summary>
        public virtual USERnameClass USERname
        {
            get
            {
                return this._USERnameField;
            }
        }
    }
}
