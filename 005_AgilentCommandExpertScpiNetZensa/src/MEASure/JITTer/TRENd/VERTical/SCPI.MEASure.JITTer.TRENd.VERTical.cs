/*
 * Stands for the VERTical node under MEASure:JITTer:TRENd and owns its OFFSet and RANGe wrappers.
 * The constructor resolves this node's behavior, then creates both children from the same source,
 * and the properties return those instances. Command writes a text mode through syntax 0 and Query
 * reads one through syntax 1. The timeout properties change those two syntaxes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.VERTical
{
    using System;
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.VERTical.OFFSet;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.VERTical.RANGe;

    public class VERTicalClass
    {

        /// <summary>
        /// Null after a NullReferenceException in the lookup; the children are still built, but
        /// this class's own members then throw.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// These are the TRENd-branch OFFSetClass and RANGeClass, distinct types from the
        /// same-named classes under SPECtrum.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.VERTical.OFFSet.OFFSetClass _OFFSetField;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.VERTical.RANGe.RANGeClass _RANGeField;

        internal VERTicalClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:JITTer:TRENd:VERTical")).Resource));
            }
            catch (NullReferenceException exc)
            {
            }
            // Created regardless of the lookup's outcome; each child resolves its own path with
            // rh.
            this._OFFSetField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.VERTical.OFFSet.OFFSetClass(rh);
            this._RANGeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.VERTical.RANGe.RANGeClass(rh);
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

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.VERTical.OFFSet.OFFSetClass OFFSet
        {
            get
            {
                return this._OFFSetField;
            }
        }

        /// <summary>
        /// Returns the constructor's instance, so timeouts set on it last for the life of this
        /// object.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.VERTical.RANGe.RANGeClass RANGe
        {
            get
            {
                return this._RANGeField;
            }
        }

        public virtual void Command(string verticalMode)
        {
            object[] dispParams = new object[] {
                    verticalMode};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Query(out string verticalMode)
        {
            object[] dispParams = new object[0];
            object[] result = this._behavior.Invoke(1, dispParams);
            // Reference cast: null passes through, and a non-string first element throws
            // InvalidCastException.
            verticalMode = ((string)(result[0]));
        }
    }
}
