/*
 * Binds the node at MEASure:JITTer:SPECtrum:VERTical:RANGe in the source's "SCPI" tree and turns
 * method calls into behavior invocations. Writes go to syntax 0 with a single argument, and reads
 * go to syntax 1 with none. The two timeout properties adjust exactly those syntaxes, so their
 * indices must stay aligned with the Invoke calls.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.RANGe
{
    using System;
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.DataModel;

    public class RANGeClass
    {

        /// <summary>
        /// Set once by the constructor. It is null if the node lookup threw NullReferenceException,
        /// and then every later member throws when it dereferences it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal RANGeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:JITTer:SPECtrum:VERTical:RANGe")).Resource));
            }
            catch (NullReferenceException exc)
            {
            }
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
                // Index 1 matches the Invoke(1, ...) in Query; changing one index without the
                // other would time one call with the other call's setting.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }

        public virtual void Command(double range)
        {
            object[] dispParams = new object[] {
                    range};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Command(System.Double range, System.String rangeUnits)
        {
            // For example, 2.5 with a units string becomes one UnitaryValue, so the behavior still
            // receives a single argument, as with the other overloads.
            object[] dispParams = new object[] {
                    new UnitaryValue(range, rangeUnits)};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Command(string range)
        {
            object[] dispParams = new object[] {
                    range};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Query(out double value)
        {
            object[] dispParams = new object[0];
            object[] result = this._behavior.Invoke(1, dispParams);
            // The cast unboxes, so the first result must be a boxed double exactly; a boxed int or
            // float throws InvalidCastException.
            value = ((double)(result[0]));
        }
    }
}
