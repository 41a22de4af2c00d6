/*
 * Represents the VERTical node under MEASure:JITTer:SPECtrum and the three settings beneath it.
 * The constructor resolves this node's behavior from the source's "SCPI" tree. It then builds the
 * OFFSet, RANGe and TYPE wrappers from the same source, and the properties hand out those
 * instances. Command sends a text mode through syntax 0 and Query reads one back through syntax 1,
 * the same indices the timeout properties adjust.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical
{
    using System;
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.OFFSet;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.RANGe;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.TYPE;

    public class VERTicalClass
    {

        /// <summary>
        /// Null if the lookup below threw NullReferenceException. The child fields are still
        /// assigned, but this class's own timeouts, Command and Query then throw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.OFFSet.OFFSetClass _OFFSetField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.RANGe.RANGeClass _RANGeField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.TYPE.TYPEClass _TYPEField;

        internal VERTicalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:JITTer:SPECtrum:VERTical")).Resource));
            }
            catch (NullReferenceException exc)
            {
            }
            // Children are created after this node's lookup and regardless of its outcome. Each
            // one performs its own lookup with rh, so one failing lookup does not affect the
            // others.
            this._OFFSetField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.OFFSet.OFFSetClass(rh);
            this._RANGeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.RANGe.RANGeClass(rh);
            this._TYPEField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.TYPE.TYPEClass(rh);
        }

        public virtual int CommandTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual int QueryTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// Returns the single instance made in the constructor, so settings such as its timeouts
        /// persist across calls to this property.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.OFFSet.OFFSetClass OFFSet
        {
            get
            {
                return this._OFFSetField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.RANGe.RANGeClass RANGe
        {
            get
            {
                return this._RANGeField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.TYPE.TYPEClass TYPE
        {
            get
            {
                return this._TYPEField;
            }
        }

        public virtual void Command(string verticalMode)
        {
            // The text is passed through unchanged; this wrapper applies no check to its content.
            object[] dispParams = new object[] {
                    verticalMode};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Query(out string verticalMode)
        {
            object[] dispParams = new object[0];
            object[] result = this._behavior.Invoke(1, dispParams);
            // A reference cast: a null first element yields null, while any non-string object
            // throws InvalidCastException.
            verticalMode = ((string)(result[0]));
        }
    }
}
