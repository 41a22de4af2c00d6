/*
 * Wraps the MEASure:JITTer:SPECtrum:VERTical:TYPE node, resolved in the constructor, sending a
 * text value through syntax 0 and reading one back through syntax 1; the timeout properties govern
 * those two syntaxes.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.JITTer.SPECtrum.VERTical.TYPE
{
    using System;
    using System.CodeDom.Compiler;

    public class TYPEClass
    {

        /// <summary>
        /// Null after a failed lookup, in which case every member below throws
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        internal TYPEClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:JITTer:SPECtrum:VERTical:TYPE")).Resource));
            }
            catch (NullReferenceException exc)
            {
            }
        }

        public virtual int CommandTimeout
        {
            get
            {
                // The Syntaxes entry must be an IScpiBehaviorDescription; otherwise the cast
                // throws InvalidCastException rather than returning a default.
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

        public virtual void Command(string type)
        {
            object[] dispParams = new object[] {
                    type};
            this._behavior.Invoke(0, dispParams);
        }

        public virtual void Query(out string type)
        {
            object[] dispParams = new object[0];
            object[] result = this._behavior.Invoke(1, dispParams);
            // Unlike unboxing into a number, this cast accepts a null first element and returns
            // null to the caller.
            type = ((string)(result[0]));
        }
    }
}
