/*
 * Wraps the HARDcopy:NETWork:APPLy node, which is used for one argument-less command at syntax 0
 * and no query. CommandTimeout therefore reaches the only syntax this class uses.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.NETWork.APPLy
{
    public class APPLyClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal APPLyClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:NETWork:APPLy")).Resource;
            }
            catch (System.NullReferenceException)
            {
            }
        }

        public virtual int CommandTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:NETWork:APPLy
        /// </summary>
        public virtual void Command()
        {
            object[] inParams;
            // Invoke still needs an array, so an empty one stands for the argument-less command.
            inParams = new object[0];
            this._behavior.Invoke(0, inParams);
        }
    }
}
