/*
 * Exposes the SCPI node at path FUNCtion:SMOoth as a write-only object that takes three arguments.
 * The constructor looks up the node's behavior once from the source. Twelve Command overloads
 * cover every mix of a uint or int first argument, a double or string operand, and a double,
 * string or object points value. Each one packs its arguments, in order, into an array and invokes
 * syntax 0, discarding the result. The object overloads first turn DBNull.Value into null.
 * CommandTimeout reads and writes the timeout of syntax 0, so it applies to every Command
 * overload.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.SMOoth
{
    public class SMOothClass
    {
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;

        /// <summary>
        /// If the lookup throws NullReferenceException, the exception is caught and construction
        /// still succeeds with _behavior null. Every later member then throws when it reaches
        /// through that null field. A Resource that is not an IBehavior raises
        /// InvalidCastException, which is not caught.
        /// </summary>
        internal SMOothClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh)
        {
        try
        {
            this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:SMOoth")).Resource));
        }
        catch (System.NullReferenceException unused)
        {
        }
        }

        /// <summary>
        /// Syntax 0 is the only syntax that any Command overload invokes, so this one timeout
        /// governs all twelve of them.
        /// </summary>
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
        /// Boxes the values as uint, double and double and sends them as syntax 0. The other typed
        /// overloads build the same three-slot array and differ only in the boxed types.
        /// </summary>
        public virtual void Command(uint FUNCtion_N_, double operand, double points)
        {
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand,
                    points};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command(uint FUNCtion_N_, double operand, string points)
        {
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand,
                    points};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        /// <summary>
        /// Lets callers pass points as an untyped object, for example a value read from a data row.
        /// For Command(3u, 1.5, DBNull.Value), the array sent is {3u, 1.5, null}. Any other object,
        /// null included, goes through unchanged.
        /// </summary>
        public virtual void Command(uint FUNCtion_N_, double operand, object points)
        {
            object objpoints = points;
            // DBNull.Value is a single shared instance, so this reference comparison on object
            // finds every DBNull a caller can pass.
            if ((points == System.DBNull.Value))
            {
                objpoints = null;
            }
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand,
                    objpoints};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        /// <summary>
        /// Same as the double-operand form, but the operand is passed on as a string instead of a
        /// number.
        /// </summary>
        public virtual void Command(uint FUNCtion_N_, string operand, double points)
        {
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand,
                    points};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command(uint FUNCtion_N_, string operand, string points)
        {
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand,
                    points};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command(uint FUNCtion_N_, string operand, object points)
        {
            object objpoints = points;
            if ((points == System.DBNull.Value))
            {
                objpoints = null;
            }
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand,
                    objpoints};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        /// <summary>
        /// The int-indexed overloads mirror the uint ones exactly. Only the boxed type of the first
        /// slot changes, so the behavior receives an int rather than a uint.
        /// </summary>
        public virtual void Command(int FUNCtion_N_, double operand, double points)
        {
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand,
                    points};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command(int FUNCtion_N_, double operand, string points)
        {
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand,
                    points};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command(int FUNCtion_N_, double operand, object points)
        {
            object objpoints = points;
            if ((points == System.DBNull.Value))
            {
                objpoints = null;
            }
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand,
                    objpoints};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command(int FUNCtion_N_, string operand, double points)
        {
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand,
                    points};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command(int FUNCtion_N_, string operand, string points)
        {
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand,
                    points};
            object[] result = this._behavior.Invoke(0, behParams);
        }

        public virtual void Command(int FUNCtion_N_, string operand, object points)
        {
            object objpoints = points;
            if ((points == System.DBNull.Value))
            {
                objpoints = null;
            }
            object[] behParams = new object[] {
                    FUNCtion_N_,
                    operand,
                    objpoints};
            object[] result = this._behavior.Invoke(0, behParams);
        }
    }
}
