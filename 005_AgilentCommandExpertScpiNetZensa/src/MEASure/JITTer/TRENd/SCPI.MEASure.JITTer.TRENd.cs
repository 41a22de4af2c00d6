/*
 * Models the MEASure:JITTer:TRENd node as an on/off setting with two sub-nodes. The constructor
 * resolves this node's behavior, then creates the SMOoth and VERTical wrappers with the same
 * source, which the properties return. The Command overloads for bool, int and string all invoke
 * syntax 0 with one argument. Query invokes syntax 1 and unboxes a bool, and the timeout
 * properties adjust those two syntaxes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd
{
    using System;
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.SMOoth;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.VERTical;

    public class TRENdClass
    {

        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.SMOoth.SMOothClass _SMOothField;

        /// <summary>
        /// Fully qualified types keep this VERTicalClass, under TRENd, apart from the one under
        /// SPECtrum, which shares its simple name.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.VERTical.VERTicalClass _VERTicalField;

        internal TRENdClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:JITTer:TRENd")).Resource));
            }
            catch (NullReferenceException exc)
            {
            }
            // Built even if the lookup above failed, since each child resolves its own path from
            // rh independently of this node.
            this._SMOothField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.SMOoth.SMOothClass(rh);
            this._VERTicalField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.VERTical.VERTicalClass(rh);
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
        /// Same instance on every call, created once in the constructor.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.SMOoth.SMOothClass SMOoth
        {
            get
            {
                return this._SMOothField;
            }
        }

        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.TRENd.VERTical.VERTicalClass VERTical
        {
            get
            {
                return this._VERTicalField;
            }
        }

        public virtual void Command(bool boolean)
        {
            object[] dispParams = new object[] {
                    boolean};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Command(int boolean)
        {
            object[] dispParams = new object[] {
                    boolean};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Command(string boolean)
        {
            object[] dispParams = new object[] {
                    boolean};
            // The string goes to the behavior unchanged; no parsing or check is done here.
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Query(out bool trend)
        {
            object[] dispParams = new object[0];
            object[] result = this._behavior.Invoke(1, dispParams);
            // The first result must be a boxed bool; any other type throws InvalidCastException.
            trend = ((bool)(result[0]));
        }
    }
}
