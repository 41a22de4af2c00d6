/*
 * Wraps the HARDcopy:AREA node with one set command and one query, both handling the area as a
 * plain string through the behavior resolved at construction. Syntax 0 is the set form and syntax
 * 1 is the query, matching the indices the two timeout properties touch.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.AREA
{
    public class AREAClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal AREAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:AREA")).Resource;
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

        public virtual int QueryTimeout
        {
            get
            {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set
            {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:AREA {GRATicule|SCReen}
        /// </summary>
        public virtual void Command(string area)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = area;
            inParams = tempVar;
            // No check against GRATicule or SCReen is done here; the string is handed to syntax 0
            // exactly as given.
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:AREA?
        /// </summary>
        public virtual void Query(out string area)
        {
            object[] inParams;
            inParams = new object[0];
            object[] outParams = this._behavior.Invoke(1, inParams);
            // The query takes no arguments, so an empty parameter array is passed. The first
            // returned slot is cast to string, so a null slot gives null.
            area = (string)outParams[0];
        }
    }
}
