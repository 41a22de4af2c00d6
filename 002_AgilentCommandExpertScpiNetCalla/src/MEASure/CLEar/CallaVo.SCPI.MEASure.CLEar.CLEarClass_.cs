/*
 * Wraps the one command node at MEASure:CLEar. The constructor fetches that node's behavior from
 * the instrument source, CommandTimeout reads or writes the timeout of the behavior's first
 * syntax, and Command invokes that syntax with no arguments.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.CLEar
{
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure;
    using Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MEASure.CLEar;

    public class CLEarClass
    {

        private IBehavior _behavior;

        internal CLEarClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            // If this lookup throws NullReferenceException, the exception is swallowed, _behavior
            // stays null and construction still succeeds; CommandTimeout and Command then
            // dereference null on first use.
            try
            {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MEASure:CLEar")).Resource));
            }
            catch (System.NullReferenceException )
            {
            }
        }

        public virtual int CommandTimeout
        {
            get
            {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual void Command()
        {
            object[] parameters = new object[0];
            this._behavior.Invoke(0, parameters);
        }
    }
}
