/*
 * Sends a five-argument save through the DISK:SAVE:IMAGe behavior that the constructor resolves
 * from the source. The file name is always a string, while format, pmemoryData, boolean and style
 * each come in a typed form and an object form, and boolean also takes bool or int, giving 32
 * Command overloads that differ only in how they fill the argument array. In every overload, each
 * object-typed argument equal to DBNull.Value is replaced by null. The array then holds file_name,
 * format, pmemoryData, boolean and style in that order before a single Invoke call.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.IMAGe {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// The same file format that is available under the screen image saving in the front panel menus
    ///</summary>
    public class IMAGeClass {
        
        /// <summary>
        /// Stays null if the constructor's lookup threw NullReferenceException, and then the
        /// timeout property and every Command overload throw NullReferenceException on first use
        /// rather than at construction.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// A null Resource casts to a null IBehavior without error, and a Resource of another type
        /// throws InvalidCastException, which is not caught, while a NullReferenceException from
        /// the lookup is swallowed.
        /// </summary>
        internal IMAGeClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISK:SAVE:IMAGe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The timeout is stored on the first entry of the behavior's Syntaxes, cast to
        /// IScpiBehaviorDescription, so a first entry of another type makes both accessors throw
        /// InvalidCastException, and no range check is made here.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, string pmemoryData, bool boolean, string style) {
            // In the all-typed form nothing is mapped, and a null string goes into the array as
            // null. For example, Command("a", "F", "M", true, "S") builds {"a", "F", "M", true,
            // "S"}, with true boxed as bool.
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryData,
                    boolean,
                    style};
            // Passing a literal null for format, pmemoryData and style still lands here, because
            // C# prefers string over object for a null argument, and DBNull.Value, whose static
            // type is DBNull, can only bind to the object forms.
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, string pmemoryData, bool boolean, object style) {
            // style is the only object-typed parameter here, and == between object operands
            // compares references, which matches because DBNull.Value is the single DBNull
            // instance.
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            // For example, Command("a", "F", "M", false, DBNull.Value) builds {"a", "F", "M",
            // false, null}, while any other style object, such as a boxed number, is passed
            // unchanged.
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryData,
                    boolean,
                    styleLocal};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, string pmemoryData, int boolean, string style) {
            // In the int form of boolean the value is boxed as int, so Command("a", "F", "M", 1,
            // "S") sends 1, not true, and no conversion to bool happens here.
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryData,
                    boolean,
                    style};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, string pmemoryData, int boolean, object style) {
            // The same DBNull-to-null step for style as in the bool variant, with boolean kept as
            // a boxed int.
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryData,
                    boolean,
                    styleLocal};
            // For example, Command("a", "F", "M", 0, DBNull.Value) sends {"a", "F", "M", 0, null}.
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, string pmemoryData, object boolean, string style) {
            // An object boolean may hold a bool, an int, a string or anything else, and it is
            // placed as given, with only DBNull.Value turned into null.
            object booleanLocal = boolean;
            if ((boolean == System.DBNull.Value)) {
                booleanLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryData,
                    booleanLocal,
                    style};
            // For example, boolean = DBNull.Value sends {"a", "F", "M", null, "S"}, a null fourth
            // slot that the bool and int forms can never produce.
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, string pmemoryData, object boolean, object style) {
            // boolean and style are mapped independently, so any mix works, and DBNull in boolean
            // alone gives {file_name, format, pmemoryData, null, style}.
            object booleanLocal = boolean;
            if ((boolean == System.DBNull.Value)) {
                booleanLocal = null;
            }
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            // For example, Command("a", "F", "M", DBNull.Value, DBNull.Value) builds {"a", "F",
            // "M", null, null}.
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryData,
                    booleanLocal,
                    styleLocal};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, string pmemoryData, string boolean, string style) {
            // A string boolean is passed as text with no parsing, and this string form is what a
            // literal null for boolean binds to, since bool and int cannot take null.
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryData,
                    boolean,
                    style};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, string pmemoryData, string boolean, object style) {
            // With a string boolean and an object style, only style is mapped, so a DBNull style
            // becomes null while the boolean text stays as given.
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryData,
                    boolean,
                    styleLocal};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, object pmemoryData, bool boolean, string style) {
            // From here on pmemoryData is object-typed, so a DBNull.Value in it becomes null while
            // format stays the string passed in.
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            // For example, Command("a", "F", DBNull.Value, true, "S") builds {"a", "F", null,
            // true, "S"}.
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryDataLocal,
                    boolean,
                    style};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, object pmemoryData, bool boolean, object style) {
            // pmemoryData and style get separate checks, and each replaces only its own value, so
            // one DBNull never clears the other argument.
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryDataLocal,
                    boolean,
                    styleLocal};
            // For example, pmemoryData = DBNull.Value and style = "S" give {"a", "F", null, true,
            // "S"}, the same array the previous overload would build.
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, object pmemoryData, int boolean, string style) {
            // Here pmemoryData is mapped and boolean is boxed as int, so Command("a", "F",
            // DBNull.Value, 1, "S") sends {"a", "F", null, 1, "S"}.
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryDataLocal,
                    boolean,
                    style};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, object pmemoryData, int boolean, object style) {
            // Two mappings, for pmemoryData and style, run around an int boolean that needs none.
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryDataLocal,
                    boolean,
                    styleLocal};
            // For example, both passed as DBNull.Value with boolean 0 send {"a", "F", null, 0,
            // null}.
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, object pmemoryData, object boolean, string style) {
            // pmemoryData and boolean are both object-typed and each is mapped on its own, and the
            // object boolean can still carry a bool, an int or a string.
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object booleanLocal = boolean;
            if ((boolean == System.DBNull.Value)) {
                booleanLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryDataLocal,
                    booleanLocal,
                    style};
            // For example, Command("a", "F", DBNull.Value, "1", "S") sends {"a", "F", null, "1",
            // "S"}, with the string "1" left unparsed.
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, object pmemoryData, object boolean, object style) {
            // Every optional argument except format is object-typed here, so three checks run, and
            // their order does not change the result because each check touches only its own
            // local.
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object booleanLocal = boolean;
            if ((boolean == System.DBNull.Value)) {
                booleanLocal = null;
            }
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            // For example, Command("a", "F", DBNull.Value, DBNull.Value, DBNull.Value) builds
            // {"a", "F", null, null, null}.
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryDataLocal,
                    booleanLocal,
                    styleLocal};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, object pmemoryData, string boolean, string style) {
            // pmemoryData is mapped, and boolean is passed as unparsed text.
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryDataLocal,
                    boolean,
                    style};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, string format, object pmemoryData, string boolean, object style) {
            // pmemoryData and style are mapped, and the string boolean goes through untouched,
            // including a null string.
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    format,
                    pmemoryDataLocal,
                    boolean,
                    styleLocal};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, string pmemoryData, bool boolean, string style) {
            // From here on format is object-typed and is checked first, so a DBNull format becomes
            // null while the typed arguments are copied as given.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            // For example, Command("a", DBNull.Value, "M", true, "S") builds {"a", null, "M",
            // true, "S"}.
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryData,
                    boolean,
                    style};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, string pmemoryData, bool boolean, object style) {
            // format and style are mapped, and the bool boolean is boxed as bool.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryData,
                    boolean,
                    styleLocal};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, string pmemoryData, int boolean, string style) {
            // format is mapped, and boolean is boxed as int.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryData,
                    boolean,
                    style};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, string pmemoryData, int boolean, object style) {
            // format and style are mapped around an int boolean, so DBNull in both with boolean 1
            // gives {"a", null, "M", 1, null}.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryData,
                    boolean,
                    styleLocal};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, string pmemoryData, object boolean, string style) {
            // format and boolean are mapped, while pmemoryData and style stay typed strings.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object booleanLocal = boolean;
            if ((boolean == System.DBNull.Value)) {
                booleanLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryData,
                    booleanLocal,
                    style};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, string pmemoryData, object boolean, object style) {
            // Three checks run here, for format, boolean and style, and pmemoryData is the only
            // optional argument copied without a check.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object booleanLocal = boolean;
            if ((boolean == System.DBNull.Value)) {
                booleanLocal = null;
            }
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            // For example, all three as DBNull.Value with pmemoryData "M" build {"a", null, "M",
            // null, null}.
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryData,
                    booleanLocal,
                    styleLocal};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, string pmemoryData, string boolean, string style) {
            // format is mapped, and boolean is passed as text.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryData,
                    boolean,
                    style};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, string pmemoryData, string boolean, object style) {
            // format and style are mapped, and boolean is passed as text.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryData,
                    boolean,
                    styleLocal};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, object pmemoryData, bool boolean, string style) {
            // format and pmemoryData are both object-typed and mapped, while boolean and style
            // pass as typed values.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryDataLocal,
                    boolean,
                    style};
            // For example, Command("a", DBNull.Value, DBNull.Value, true, "S") sends {"a", null,
            // null, true, "S"}.
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, object pmemoryData, bool boolean, object style) {
            // Three mappings run around a bool boolean, which is the only optional argument that
            // can never be null here.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryDataLocal,
                    boolean,
                    styleLocal};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, object pmemoryData, int boolean, string style) {
            // format and pmemoryData are mapped, and boolean is boxed as int.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryDataLocal,
                    boolean,
                    style};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, object pmemoryData, int boolean, object style) {
            // Three mappings run around an int boolean.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryDataLocal,
                    boolean,
                    styleLocal};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, object pmemoryData, object boolean, string style) {
            // format, pmemoryData and boolean are mapped, and style is the only typed optional
            // argument.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object booleanLocal = boolean;
            if ((boolean == System.DBNull.Value)) {
                booleanLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryDataLocal,
                    booleanLocal,
                    style};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, object pmemoryData, object boolean, object style) {
            // This fully object-typed form is the only overload that applies when every optional
            // argument has static type object, and the only one where all four can be mapped.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object booleanLocal = boolean;
            if ((boolean == System.DBNull.Value)) {
                booleanLocal = null;
            }
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            // For example, Command("a", DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value)
            // builds {"a", null, null, null, null}, and file_name is never mapped because it is
            // always a string.
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryDataLocal,
                    booleanLocal,
                    styleLocal};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, object pmemoryData, string boolean, string style) {
            // format and pmemoryData are mapped, while the string boolean and style are copied as
            // given.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryDataLocal,
                    boolean,
                    style};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string file_name, object format, object pmemoryData, string boolean, object style) {
            // format, pmemoryData and style are mapped, and boolean passes as text.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object pmemoryDataLocal = pmemoryData;
            if ((pmemoryData == System.DBNull.Value)) {
                pmemoryDataLocal = null;
            }
            object styleLocal = style;
            if ((style == System.DBNull.Value)) {
                styleLocal = null;
            }
            object[] p = new object[] {
                    file_name,
                    formatLocal,
                    pmemoryDataLocal,
                    boolean,
                    styleLocal};
            // There is one Invoke per call with no try around it, so any exception from the
            // behavior reaches the caller directly.
            this._behavior.Invoke(0, p);
        }
    }
}
