/*
 * Groups the probe-head operations under CHANnel:PROBe:HEAD. Unlike the other nodes, it resolves
 * no behavior of its own and has no Command, Query or timeouts. It only builds the ADD, DELete and
 * SELect wrappers from the same source and hands them out, so every head operation goes through
 * one of those children.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD
{

    public class HEADClass
    {
        #region private data
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.ADD.ADDClass _ADDField = default(Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.ADD.ADDClass);

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.DELete.DELeteClass _DELeteField = default(Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.DELete.DELeteClass);

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.SELect.SELectClass _SELectField = default(Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.SELect.SELectClass);
        #endregion



        internal HEADClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {

            // Each child looks up its own path from rh, so a failed lookup in one leaves the
            // others usable.
            this._ADDField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.ADD.ADDClass(rh);
            this._DELeteField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.DELete.DELeteClass(rh);
            this._SELectField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.SELect.SELectClass(rh);

        }



        #region Methods
       /// <summary>
        /// ./SCPI/-CHANnel/-PROBe/-HEAD/ADD
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.ADD.ADDClass ADD
        {
            // Returns the instance made in the constructor; the property never creates a new one.
            get { return _ADDField; }
        }


        /// <summary>
        /// ./SCPI/-CHANnel/-PROBe/-HEAD/DELete
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.DELete.DELeteClass DELete
        {
            get { return _DELeteField; }
        }


        /// <summary>
        /// ./SCPI/-CHANnel/-PROBe/-HEAD/SELect
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.CHANnel.PROBe.HEAD.SELect.SELectClass SELect
        {
            get { return _SELectField; }
        }

        #endregion methods
    }

}
