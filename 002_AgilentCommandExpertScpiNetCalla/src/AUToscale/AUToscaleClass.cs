/*
 * Gives typed access to an autoscale command node and its AMODE and CHANnels child nodes, each
 * looked up by hierarchy path in the "SCPI" tree of an ISource. The constructor resolves the
 * node's IBehavior, then builds both child wrappers from the same source, and each child resolves
 * its own node the same way. Every Command overload packs its five arguments, in order, into an
 * object array and calls Invoke with syntax index 0. Object-typed slots turn DBNull.Value into
 * null first. The children add a query through syntax index 1 that returns the first output as a
 * string, and every timeout is read from and written to the syntax description objects rather than
 * kept in these classes.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.AUToscale {
    using System;
    using System.Threading;
    using System.CodeDom.Compiler;
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    using Agilent.CommandExpert;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    /// <summary>
    /// There are thirty-two Command overloads, one for every string-or-object choice across the
    /// five slots, so any mix of plain strings and DBNull.Value compiles; all of them end in the
    /// same Invoke(0, ...) call with a five-element array.
    /// </summary>
    public class AUToscaleClass {
        /// <summary>
        /// Stays null when the constructor's lookup fails with a NullReferenceException, and then
        /// CommandTimeout and every Command overload throw NullReferenceException on first use.
        /// </summary>
        private IBehavior _behavior;
        /// <summary>
        /// Assigned once in the constructor and never reassigned, so AMODE hands back the same
        /// instance for the whole life of this object.
        /// </summary>
        private ScpiNet.CallaVo.SCPI.AUToscale.AMODE.AMODEClass _AMODEField;
        /// <summary>
        /// Backs the CHANnels property with the same single assignment.
        /// </summary>
        private ScpiNet.CallaVo.SCPI.AUToscale.CHANnels.CHANnelsClass _CHANnelsField;
        #region Constructor
        /// <summary>
        /// Internal, so only code in the same assembly can create it; rh supplies the node tree for
        /// this class and for both children.
        /// </summary>
        internal AUToscaleClass(ISource rh) {
            // A null rh, or a null node from GetNode, raises a NullReferenceException that the
            // empty catch swallows, and a null Resource simply casts to null; either way _behavior
            // ends up null. A Resource that is not an IBehavior throws InvalidCastException, which
            // is not caught and escapes the constructor.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("AUToscale")).Resource));
            }
            catch (NullReferenceException ) {
            }
            // Runs whether or not the lookup above succeeded, so a null rh still yields a fully
            // built object whose children also hold null behaviors, because their constructors
            // catch the same exception.
            this._AMODEField = new ScpiNet.CallaVo.SCPI.AUToscale.AMODE.AMODEClass(rh);
            this._CHANnelsField = new ScpiNet.CallaVo.SCPI.AUToscale.CHANnels.CHANnelsClass(rh);
        }
        #endregion
        /// <summary>
        /// Reads the description at Syntaxes[0], the same index every Command overload passes to
        /// Invoke; a description that is not an IScpiBehaviorDescription makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            // Writes straight onto the syntax description object, so the getter and anything else
            // reading it through the same behavior see the new value.
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        /// <summary>
        /// Strings go into the array unchanged, null included; because string is a better match
        /// than object for a null literal, Command(null, null, null, null, null) resolves to this
        /// overload and sends five nulls.
        /// </summary>
        public virtual void Command(string source1, string source2, string source3, string source4, string source5) {
            object[] parameters = new object[] {
                    source1,
                    source2,
                    source3,
                    source4,
                    source5};
            // Any exception from Invoke propagates to the caller, and every overload below keeps
            // this same slot order so they all reach syntax 0 with one layout.
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, string source2, string source3, string source4, object source5) {
            // With object operands, == compares references, which works because DBNull.Value is
            // one shared instance; any other value, including null or a string typed as object,
            // goes through unchanged. Command("a", "b", "c", "d", DBNull.Value) picks this
            // overload and sends ["a", "b", "c", "d", null].
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            // The copy is placed in the slot matching its parameter's position, so the syntax sees
            // arguments in call order.
            object[] parameters = new object[] {
                    source1,
                    source2,
                    source3,
                    source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, string source2, string source3, object source4, string source5) {
            // Only slot 4 is checked; Command("a", "b", "c", DBNull.Value, "e") lands here and
            // sends ["a", "b", "c", null, "e"].
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    source2,
                    source3,
                    cp_source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, string source2, string source3, object source4, object source5) {
            // Slots 4 and 5 are checked independently: DBNull.Value in both sends ["a", "b", "c",
            // null, null], while (object)"e" in slot 5 would still be sent as "e".
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    source2,
                    source3,
                    cp_source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, string source2, object source3, string source4, string source5) {
            // Command("a", "b", DBNull.Value, "d", "e") resolves here and sends ["a", "b", null,
            // "d", "e"].
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    source2,
                    cp_source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, string source2, object source3, string source4, object source5) {
            // DBNull.Value in slots 3 and 5 with strings elsewhere gives ["a", "b", null, "d",
            // null].
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    source2,
                    cp_source3,
                    source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, string source2, object source3, object source4, string source5) {
            // DBNull.Value in slots 3 and 4 with strings elsewhere gives ["a", "b", null, null,
            // "e"].
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    source2,
                    cp_source3,
                    cp_source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, string source2, object source3, object source4, object source5) {
            // Chosen only when none of slots 3 to 5 has compile-time type string, because a string
            // literal in any of them makes a more specific overload win; three DBNull.Value
            // arguments send ["a", "b", null, null, null].
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    source2,
                    cp_source3,
                    cp_source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, object source2, string source3, string source4, string source5) {
            // Command("a", DBNull.Value, "c", "d", "e") resolves here and sends ["a", null, "c",
            // "d", "e"].
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    cp_source2,
                    source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, object source2, string source3, string source4, object source5) {
            // DBNull.Value in slots 2 and 5 yields ["a", null, "c", "d", null].
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    cp_source2,
                    source3,
                    source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, object source2, string source3, object source4, string source5) {
            // DBNull.Value in slots 2 and 4 yields ["a", null, "c", null, "e"].
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    cp_source2,
                    source3,
                    cp_source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, object source2, string source3, object source4, object source5) {
            // DBNull.Value in slots 2, 4 and 5 yields ["a", null, "c", null, null].
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    cp_source2,
                    source3,
                    cp_source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, object source2, object source3, string source4, string source5) {
            // DBNull.Value in slots 2 and 3 yields ["a", null, null, "d", "e"].
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    cp_source2,
                    cp_source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, object source2, object source3, string source4, object source5) {
            // DBNull.Value in slots 2, 3 and 5 yields ["a", null, null, "d", null].
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    cp_source2,
                    cp_source3,
                    source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, object source2, object source3, object source4, string source5) {
            // DBNull.Value in slots 2 to 4 yields ["a", null, null, null, "e"].
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    cp_source2,
                    cp_source3,
                    cp_source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(string source1, object source2, object source3, object source4, object source5) {
            // Only slot 1 stays string here. Only DBNull.Value is replaced, so a boxed value such
            // as the int 5 in slot 2 is sent as 5, not as null.
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    source1,
                    cp_source2,
                    cp_source3,
                    cp_source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, string source2, string source3, string source4, string source5) {
            // Command(DBNull.Value, "b", "c", "d", "e") resolves here and sends [null, "b", "c",
            // "d", "e"].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    source2,
                    source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, string source2, string source3, string source4, object source5) {
            // DBNull.Value in slots 1 and 5 sends [null, "b", "c", "d", null].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    source2,
                    source3,
                    source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, string source2, string source3, object source4, string source5) {
            // DBNull.Value in slots 1 and 4 sends [null, "b", "c", null, "e"].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    source2,
                    source3,
                    cp_source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, string source2, string source3, object source4, object source5) {
            // DBNull.Value in slots 1, 4 and 5 sends [null, "b", "c", null, null].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    source2,
                    source3,
                    cp_source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, string source2, object source3, string source4, string source5) {
            // DBNull.Value in slots 1 and 3 sends [null, "b", null, "d", "e"].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    source2,
                    cp_source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, string source2, object source3, string source4, object source5) {
            // DBNull.Value in slots 1, 3 and 5 sends [null, "b", null, "d", null].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    source2,
                    cp_source3,
                    source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, string source2, object source3, object source4, string source5) {
            // DBNull.Value in slots 1, 3 and 4 sends [null, "b", null, null, "e"].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    source2,
                    cp_source3,
                    cp_source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, string source2, object source3, object source4, object source5) {
            // Every slot but 2 is object; with DBNull.Value in all four the array is [null, "b",
            // null, null, null].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    source2,
                    cp_source3,
                    cp_source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, object source2, string source3, string source4, string source5) {
            // DBNull.Value in slots 1 and 2 sends [null, null, "c", "d", "e"].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    cp_source2,
                    source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, object source2, string source3, string source4, object source5) {
            // DBNull.Value in slots 1, 2 and 5 sends [null, null, "c", "d", null].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    cp_source2,
                    source3,
                    source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, object source2, string source3, object source4, string source5) {
            // DBNull.Value in slots 1, 2 and 4 sends [null, null, "c", null, "e"].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    cp_source2,
                    source3,
                    cp_source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, object source2, string source3, object source4, object source5) {
            // DBNull.Value in slots 1, 2, 4 and 5 sends [null, null, "c", null, null].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    cp_source2,
                    source3,
                    cp_source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, object source2, object source3, string source4, string source5) {
            // DBNull.Value in slots 1 to 3 sends [null, null, null, "d", "e"].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    cp_source2,
                    cp_source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, object source2, object source3, string source4, object source5) {
            // DBNull.Value in slots 1, 2, 3 and 5 sends [null, null, null, "d", null].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    cp_source2,
                    cp_source3,
                    source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, object source2, object source3, object source4, string source5) {
            // DBNull.Value in slots 1 to 4 sends [null, null, null, null, "e"].
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    cp_source2,
                    cp_source3,
                    cp_source4,
                    source5};
            this._behavior.Invoke(0, parameters);
        }
        /// Use DBNull.Value for "not specified"
        public virtual void Command(object source1, object source2, object source3, object source4, object source5) {
            // Chosen only when no argument has compile-time type string. Five DBNull.Value
            // arguments send five nulls, the same array that Command(null, null, null, null, null)
            // sends through the all-string overload.
            object cp_source1 = source1;
            if ((source1 == System.DBNull.Value)) {
                cp_source1 = null;
            }
            object cp_source2 = source2;
            if ((source2 == System.DBNull.Value)) {
                cp_source2 = null;
            }
            object cp_source3 = source3;
            if ((source3 == System.DBNull.Value)) {
                cp_source3 = null;
            }
            object cp_source4 = source4;
            if ((source4 == System.DBNull.Value)) {
                cp_source4 = null;
            }
            object cp_source5 = source5;
            if ((source5 == System.DBNull.Value)) {
                cp_source5 = null;
            }
            object[] parameters = new object[] {
                    cp_source1,
                    cp_source2,
                    cp_source3,
                    cp_source4,
                    cp_source5};
            this._behavior.Invoke(0, parameters);
        }
        /// <summary>
        /// Never null, since the constructor always assigns it, even when rh was null.
        /// </summary>
        public virtual ScpiNet.CallaVo.SCPI.AUToscale.AMODE.AMODEClass AMODE {
            get {
                return this._AMODEField;
            }
        }
        /// <summary>
        /// Returns the child built from the same rh; its own behavior may be null whether or not
        /// this class's lookup succeeded.
        /// </summary>
        public virtual ScpiNet.CallaVo.SCPI.AUToscale.CHANnels.CHANnelsClass CHANnels {
            get {
                return this._CHANnelsField;
            }
        }
    }
    namespace AMODE {
        using System;
        using System.Threading;
        using System.CodeDom.Compiler;
        using Agilent.CommandExpert.ScpiNet.CallaVo;
        using Agilent.CommandExpert;
        using Agilent.CommandExpert.InstrumentAbstraction;
        using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
        /// <summary>
        /// Wraps the "AUToscale:AMODE" node, using syntax 0 to send a value and syntax 1 to read
        /// one back.
        /// </summary>
        public class AMODEClass {
            /// <summary>
            /// Null after a failed lookup, as in the parent; then the timeouts, Command and Query
            /// all throw NullReferenceException.
            /// </summary>
            private IBehavior _behavior;
            #region Constructor
            internal AMODEClass(ISource rh) {
                try {
                    // A NullReferenceException during lookup is swallowed as in the parent, while
                    // an InvalidCastException from a non-IBehavior resource escapes.
                    this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("AUToscale:AMODE")).Resource));
                }
                catch (NullReferenceException ) {
                }
            }
            #endregion
            /// <summary>
            /// Syntax 0 is the one Command invokes; changing it leaves QueryTimeout untouched,
            /// because that reads Syntaxes[1].
            /// </summary>
            public virtual int CommandTimeout {
                get {
                    return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
                }
                set {
                    ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
                }
            }
            /// <summary>
            /// Reads the description at index 1, the syntax that Query invokes.
            /// </summary>
            public virtual int QueryTimeout {
                get {
                    return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
                }
                set {
                    ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
                }
            }
            /// <summary>
            /// Sent as a one-element array with null passed through unchanged; there is no
            /// DBNull.Value overload here.
            /// </summary>
            public virtual void Command(string value) {
                object[] parameters = new object[] {
                        value};
                this._behavior.Invoke(0, parameters);
            }
            public virtual void Query(out string value) {
                // The query syntax is given no inputs, so an empty array is passed.
                object[] raw_return_value = new object[0];
                object[] outputs = this._behavior.Invoke(1, raw_return_value);
                // Only the first output is used. A non-string there makes the cast throw
                // InvalidCastException, a null comes back as null, and an empty output array
                // throws IndexOutOfRangeException.
                value = ((string)(outputs[0]));
            }
        }
    }

    namespace CHANnels {
        using System;
        using System.Threading;
        using System.CodeDom.Compiler;
        using Agilent.CommandExpert.ScpiNet.CallaVo;
        using Agilent.CommandExpert;
        using Agilent.CommandExpert.InstrumentAbstraction;
        using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
        /// <summary>
        /// Same shape as AMODEClass but bound to the "AUToscale:CHANnels" node.
        /// </summary>
        public class CHANnelsClass {
            private IBehavior _behavior;
            #region Constructor
            internal CHANnelsClass(ISource rh) {
                try {
                    // Lookup failures caused by nulls leave _behavior null instead of stopping
                    // construction of the parent.
                    this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("AUToscale:CHANnels")).Resource));
                }
                catch (NullReferenceException ) {
                }
            }
            #endregion
            /// <summary>
            /// Timeout for syntax 0, used by Command; independent of QueryTimeout at index 1.
            /// </summary>
            public virtual int CommandTimeout {
                get {
                    return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
                }
                set {
                    ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
                }
            }
            public virtual int QueryTimeout {
                get {
                    return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
                }
                set {
                    ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
                }
            }
            /// <summary>
            /// Passes value as the single input of syntax 0, null included.
            /// </summary>
            public virtual void Command(string value) {
                object[] parameters = new object[] {
                        value};
                this._behavior.Invoke(0, parameters);
            }
            public virtual void Query(out string value) {
                object[] raw_return_value = new object[0];
                object[] outputs = this._behavior.Invoke(1, raw_return_value);
                // Same output handling as AMODEClass.Query: first element, cast to string.
                value = ((string)(outputs[0]));
            }
        }
    }

}
