/*
 * Wraps the HARDcopy:FFEed node. Bool, int and string Command overloads all go through syntax 0,
 * and Query reads the setting back through syntax 1 as a bool. Since the three setters share one
 * syntax, one CommandTimeout value governs all of them.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.HARDcopy.FFEed
{
    public class FFEedClass
    {
        /// <summary>
        /// Set once by the constructor and read by every member; it stays null after a swallowed
        /// NullReferenceException, and any later call then throws.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal FFEedClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("HARDcopy:FFEed")).Resource;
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
        /// SCPI: [:HARDcopy]:FFEed : 'command 1'
        /// </summary>
        public virtual void Command(bool ffeed)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = ffeed;
            inParams = tempVar;
            // Boxes the bool as the only argument; the int and string overloads below fill the
            // same single slot and the same syntax 0.
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:FFEed : 'command 2'
        /// </summary>
        public virtual void Command(int ffeed)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = ffeed;
            inParams = tempVar;
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:FFEed : 'command 3'
        /// </summary>
        public virtual void Command(string ffeed)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = ffeed;
            inParams = tempVar;
            // The string form passes its text unchanged, so Command("ON") and Command(true) reach
            // the same syntax with different argument types.
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: [:HARDcopy]:FFEed?
        /// </summary>
        public virtual void Query(out bool ffeed)
        {
            object[] inParams;
            inParams = new object[0];
            object[] outParams = this._behavior.Invoke(1, inParams);
            // Needs an exact boxed bool in the first output slot: a boxed int throws
            // InvalidCastException, and a null slot throws NullReferenceException.
            ffeed = (bool)outParams[0];
        }
    }
}
