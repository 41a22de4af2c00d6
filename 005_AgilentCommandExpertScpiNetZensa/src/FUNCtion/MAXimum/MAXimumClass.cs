/*
 * Exposes the SCPI node at path FUNCtion:MAXimum as a write-only object. The constructor looks up
 * that node's behavior once from the source and keeps it. Each Command overload boxes its two
 * arguments, in order, into an array and invokes syntax 0 of that behavior, ignoring the array it
 * returns. CommandTimeout reads and writes the timeout of that same syntax 0, so it applies to
 * every Command call.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.MAXimum
{
    public class MAXimumClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// A NullReferenceException during the lookup is swallowed and leaves _behavior null, so
        /// any later member throws when it dereferences the field. Other exceptions, such as a
        /// failed cast of Resource, still propagate.
        /// </summary>
        internal MAXimumClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        try
        {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:MAXimum")).Resource));
        }
        catch (System.NullReferenceException unused)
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
        /// The uint and int overloads differ only in the boxed type of the first argument. The
        /// double and string overloads let the operand go out as a number or as text.
        /// </summary>
        public virtual void Command(uint FUNCtion_N_, double operand)
        {
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command(uint FUNCtion_N_, string operand)
        {
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command(int FUNCtion_N_, double operand)
        {
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command(int FUNCtion_N_, string operand)
        {
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand};
            object[] result = this._behavior.Invoke(0, behParams);
        }
    }
}
