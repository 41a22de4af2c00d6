/*
 * Wraps the FUNCtion:REFerence node of the instrument's SCPI tree. The constructor looks up the
 * node's behavior once, and each method packs its arguments into an object array and calls Invoke
 * with a syntax index. Index 0 is the set command and index 1 is the query. Each timeout property
 * reads and writes the Timeout of the syntax description at that same index, so CommandTimeout
 * governs both Command overloads and QueryTimeout governs Query.
 */
using Agilent.CommandExpert.DataModel;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.FUNCtion.REFerence
{
    public class REFerenceClass
    {
        /// <summary>
        /// Resolved once in the constructor and shared by every member. It stays null if the lookup
        /// threw a NullReferenceException, and each timeout property or method then throws on first
        /// use.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        internal REFerenceClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
            try
            {
                this._behavior = (Agilent.CommandExpert.InstrumentAbstraction.IBehavior)rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:REFerence")).Resource;
            }
            catch (System.NullReferenceException)
            {
            }
        }

        public virtual int CommandTimeout
        {
            get
            {
                // Syntaxes[0] is cast to the SCPI description type, and the cast throws
                // InvalidCastException if that entry is a different kind of description.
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
        /// SCPI: :FUNCtion:REFerence &lt;level&gt;
        /// </summary>
        public virtual void Command(double level)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            tempVar[0] = level;
            inParams = tempVar;
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: :FUNCtion:REFerence &lt;level&gt;
        /// </summary>
        public virtual void Command(double level, string levelUnits)
        {
            object[] inParams;
            object[] tempVar = new object[1];
            // Wraps the level and its unit text in one UnitaryValue, so Command(5.0, "V") passes a
            // single value object rather than a bare 5.0; this overload still uses syntax 0, like
            // the plain double form.
            tempVar[0] = new UnitaryValue(level, levelUnits);
            inParams = tempVar;
            this._behavior.Invoke(0, inParams);
        }

        /// <summary>
        /// SCPI: :FUNCtion:REFerence?
        /// </summary>
        public virtual void Query(out double level)
        {
            object[] inParams;
            inParams = new object[0];
            object[] outParams = this._behavior.Invoke(1, inParams);
            // Unboxing needs an exact boxed double in the first slot: a boxed int or float throws
            // InvalidCastException, and a null slot throws NullReferenceException.
            level = (double)outParams[0];
        }
    }
}
