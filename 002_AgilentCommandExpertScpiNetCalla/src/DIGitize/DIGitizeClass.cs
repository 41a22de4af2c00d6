/*
 * Wraps the node at path DIGitize in the SCPI tree so a caller can send it with five source
 * arguments. The constructor looks up the node once through the ISource handle and keeps its
 * IBehavior. CommandTimeout and every Command overload then work on that stored behavior. The 32
 * Command overloads cover each string-or-object choice for the five positions. Each one builds a
 * five-element array in parameter order, turns any object argument equal to DBNull.Value into
 * null, and passes the array to Invoke with index 0.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DIGitize {
    
    public class DIGitizeClass {
        
        /// <summary>
        /// The only state in the class is the behavior found for the DIGitize path. Only the
        /// constructor writes it, and CommandTimeout and all Command overloads read it. It stays
        /// null if the constructor's lookup hit a NullReferenceException, and then every member
        /// that dereferences it throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Internal, so only code in the same assembly can create instances. The node's Resource
        /// must implement IBehavior; a Resource of any other type makes the cast throw
        /// InvalidCastException, which is not caught.
        /// </summary>
        internal DIGitizeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Resolves the node and casts its Resource in one expression. A
                // NullReferenceException raised here, for example from a null rh or from GetNode
                // returning null, is swallowed below. Construction then still succeeds, with
                // _behavior left null.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"DIGitize")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        ///Sets or gets Timeout in milliseconds
        ///</summary>
        public virtual int CommandTimeout {
            get {
                Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription tmp;
                // Reads from the entry at index 0 of Syntaxes, the same index every Command
                // overload passes to Invoke. This needs _behavior to be set and that entry to
                // implement IScpiBehaviorDescription; otherwise the cast throws
                // InvalidCastException.
                tmp = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0]));
                return tmp.Timeout;
            }
            set {
                Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription tmp;
                tmp = ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0]));
                // Writes the value onto the same index-0 description. Nothing here checks the
                // range, so zero or negative values reach the description as given.
                tmp.Timeout = value;
            }
        }
        
        /// <summary>
        /// All-string form: the arguments go into the array as given, with no DBNull check, because
        /// a string parameter cannot hold DBNull.Value. C# prefers string over object for a null
        /// literal, so a call with only string or null literals binds here. For example,
        /// Command("a", null, "b", "c", "d") sends {"a", null, "b", "c", "d"}.
        /// </summary>
        public virtual void Command(string source1, string source2, string source3, string source4, string source5) {
            object[] inputArgs = new object [] {
                    source1,
                    source2,
                    source3,
                    source4,
                    source5};
            // Invoke gets index 0 and the five values in parameter order. Any exception Invoke
            // throws reaches the caller unchanged.
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Only source5 is typed object, so this overload is chosen when the fifth argument is
        /// DBNull.Value or another non-string value. The check compares by reference with the
        /// DBNull singleton. A null source5 stays null, and any other object, such as a boxed
        /// number, goes into the array unchanged.
        /// </summary>
        public virtual void Command(string source1, string source2, string source3, string source4, object source5) {
            object tmpObj5;
            // Replaces the database-null marker with a plain null before the value reaches Invoke.
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    source1,
                    source2,
                    source3,
                    source4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Object in the fourth position only. Command("a", "b", "c", System.DBNull.Value, "e")
        /// binds here and sends {"a", "b", "c", null, "e"}; a boxed 5 in that slot would be sent as
        /// 5.
        /// </summary>
        public virtual void Command(string source1, string source2, string source3, object source4, string source5) {
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object[] inputArgs = new object [] {
                    source1,
                    source2,
                    source3,
                    tmpObj4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The fourth and fifth positions take objects, and each is checked on its own.
        /// DBNull.Value in source4 with a number in source5 gives {source1, source2, source3, null,
        /// that number}.
        /// </summary>
        public virtual void Command(string source1, string source2, string source3, object source4, object source5) {
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    source1,
                    source2,
                    source3,
                    tmpObj4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Only the third position is object. DBNull.Value there puts null in the third array slot
        /// while the four strings keep their places, so positions never shift.
        /// </summary>
        public virtual void Command(string source1, string source2, object source3, string source4, string source5) {
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object[] inputArgs = new object [] {
                    source1,
                    source2,
                    tmpObj3,
                    source4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The third and fifth positions are objects and get separate DBNull checks. The strings in
        /// positions one, two and four go straight into the array.
        /// </summary>
        public virtual void Command(string source1, string source2, object source3, string source4, object source5) {
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    source1,
                    source2,
                    tmpObj3,
                    source4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Third and fourth positions are objects. Command("a", "b", DBNull.Value, DBNull.Value,
        /// "e") sends {"a", "b", null, null, "e"}.
        /// </summary>
        public virtual void Command(string source1, string source2, object source3, object source4, string source5) {
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object[] inputArgs = new object [] {
                    source1,
                    source2,
                    tmpObj3,
                    tmpObj4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Positions three to five are objects, and each of the three checks replaces only
        /// DBNull.Value. Given DBNull.Value, 1 and (object)null in those slots, the array gets
        /// null, 1, null.
        /// </summary>
        public virtual void Command(string source1, string source2, object source3, object source4, object source5) {
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    source1,
                    source2,
                    tmpObj3,
                    tmpObj4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Only the second position is object. Command("x", System.DBNull.Value, "y", "z", "w")
        /// picks this overload and sends {"x", null, "y", "z", "w"}.
        /// </summary>
        public virtual void Command(string source1, object source2, string source3, string source4, string source5) {
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object[] inputArgs = new object [] {
                    source1,
                    tmpObj2,
                    source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The second and fifth positions are objects, and each slot is mapped on its own. The
        /// result still has exactly five entries in parameter order.
        /// </summary>
        public virtual void Command(string source1, object source2, string source3, string source4, object source5) {
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    source1,
                    tmpObj2,
                    source3,
                    source4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The second and fourth positions are objects. The strings in positions one, three and
        /// five are left as given.
        /// </summary>
        public virtual void Command(string source1, object source2, string source3, object source4, string source5) {
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object[] inputArgs = new object [] {
                    source1,
                    tmpObj2,
                    source3,
                    tmpObj4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The second, fourth and fifth positions are objects, so three separate checks run before
        /// the array is built, one per object parameter.
        /// </summary>
        public virtual void Command(string source1, object source2, string source3, object source4, object source5) {
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    source1,
                    tmpObj2,
                    source3,
                    tmpObj4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The second and third positions are objects. With both set to DBNull.Value, the array is
        /// {source1, null, null, source4, source5}.
        /// </summary>
        public virtual void Command(string source1, object source2, object source3, string source4, string source5) {
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object[] inputArgs = new object [] {
                    source1,
                    tmpObj2,
                    tmpObj3,
                    source4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The second, third and fifth positions are objects; only source1 and source4 skip the
        /// DBNull check.
        /// </summary>
        public virtual void Command(string source1, object source2, object source3, string source4, object source5) {
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    source1,
                    tmpObj2,
                    tmpObj3,
                    source4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Positions two to four are objects. Only the first and last arguments are typed string
        /// and passed straight through.
        /// </summary>
        public virtual void Command(string source1, object source2, object source3, object source4, string source5) {
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object[] inputArgs = new object [] {
                    source1,
                    tmpObj2,
                    tmpObj3,
                    tmpObj4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Only source1 is string, and the other four each go through the DBNull-to-null mapping.
        /// Command("a", DBNull.Value, 2, DBNull.Value, 3.5) binds here and sends {"a", null, 2,
        /// null, 3.5}.
        /// </summary>
        public virtual void Command(string source1, object source2, object source3, object source4, object source5) {
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    source1,
                    tmpObj2,
                    tmpObj3,
                    tmpObj4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The first position becomes object. A DBNull.Value first argument turns into a null first
        /// element, and the four strings follow unchanged.
        /// </summary>
        public virtual void Command(object source1, string source2, string source3, string source4, string source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    source2,
                    source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The first and fifth positions are objects, so both ends of the array get the mapping
        /// while the middle three strings do not.
        /// </summary>
        public virtual void Command(object source1, string source2, string source3, string source4, object source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    source2,
                    source3,
                    source4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The first and fourth positions are objects. A boxed value such as 7 in either slot
        /// reaches Invoke as that same object.
        /// </summary>
        public virtual void Command(object source1, string source2, string source3, object source4, string source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    source2,
                    source3,
                    tmpObj4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The first, fourth and fifth positions are objects; only the second and third arguments
        /// stay typed string.
        /// </summary>
        public virtual void Command(object source1, string source2, string source3, object source4, object source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    source2,
                    source3,
                    tmpObj4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The first and third positions are objects. Command(DBNull.Value, "b", DBNull.Value, "d",
        /// "e") sends {null, "b", null, "d", "e"}.
        /// </summary>
        public virtual void Command(object source1, string source2, object source3, string source4, string source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    source2,
                    tmpObj3,
                    source4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Positions one, three and five are objects and positions two and four are strings. Each
        /// object slot is mapped without regard to the others.
        /// </summary>
        public virtual void Command(object source1, string source2, object source3, string source4, object source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    source2,
                    tmpObj3,
                    source4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Positions one, three and four are objects; source2 and source5 go in as given.
        /// </summary>
        public virtual void Command(object source1, string source2, object source3, object source4, string source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    source2,
                    tmpObj3,
                    tmpObj4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Only source2 is string. Each of the four object slots gets its own DBNull check, so four
        /// comparisons run before Invoke.
        /// </summary>
        public virtual void Command(object source1, string source2, object source3, object source4, object source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    source2,
                    tmpObj3,
                    tmpObj4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The first two positions are objects and the last three are strings.
        /// Command(DBNull.Value, 4, "c", "d", "e") sends {null, 4, "c", "d", "e"}.
        /// </summary>
        public virtual void Command(object source1, object source2, string source3, string source4, string source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    tmpObj2,
                    source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Positions one, two and five are objects; source3 and source4 are strings placed directly
        /// in the array.
        /// </summary>
        public virtual void Command(object source1, object source2, string source3, string source4, object source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    tmpObj2,
                    source3,
                    source4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Positions one, two and four are objects; only the third and fifth arguments bypass the
        /// mapping.
        /// </summary>
        public virtual void Command(object source1, object source2, string source3, object source4, string source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    tmpObj2,
                    source3,
                    tmpObj4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Only source3 is string; positions one, two, four and five are each checked for
        /// DBNull.Value.
        /// </summary>
        public virtual void Command(object source1, object source2, string source3, object source4, object source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    tmpObj2,
                    source3,
                    tmpObj4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// The first three positions are objects and the last two are strings. DBNull.Value in all
        /// three gives {null, null, null, source4, source5}.
        /// </summary>
        public virtual void Command(object source1, object source2, object source3, string source4, string source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    tmpObj2,
                    tmpObj3,
                    source4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Only source4 is string; the other four slots are mapped one by one before the array is
        /// assembled.
        /// </summary>
        public virtual void Command(object source1, object source2, object source3, string source4, object source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    tmpObj2,
                    tmpObj3,
                    source4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// Only source5 is string, and positions one to four are each mapped. Command(DBNull.Value,
        /// 1, 2, DBNull.Value, "e") sends {null, 1, 2, null, "e"}.
        /// </summary>
        public virtual void Command(object source1, object source2, object source3, object source4, string source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    tmpObj2,
                    tmpObj3,
                    tmpObj4,
                    source5};
            this._behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>
        /// All five positions are objects and each one is mapped. A call binds here only when no
        /// argument could take a string overload, such as all DBNull.Value or non-string values.
        /// Command(DBNull.Value, 1, DBNull.Value, 2.5, DBNull.Value) sends {null, 1, null, 2.5,
        /// null}.
        /// </summary>
        public virtual void Command(object source1, object source2, object source3, object source4, object source5) {
            object tmpObj1;
            if ((source1 == System.DBNull.Value)) {
                tmpObj1 = null;
            }
            else {
                tmpObj1 = source1;
            }
            object tmpObj2;
            if ((source2 == System.DBNull.Value)) {
                tmpObj2 = null;
            }
            else {
                tmpObj2 = source2;
            }
            object tmpObj3;
            if ((source3 == System.DBNull.Value)) {
                tmpObj3 = null;
            }
            else {
                tmpObj3 = source3;
            }
            object tmpObj4;
            if ((source4 == System.DBNull.Value)) {
                tmpObj4 = null;
            }
            else {
                tmpObj4 = source4;
            }
            object tmpObj5;
            if ((source5 == System.DBNull.Value)) {
                tmpObj5 = null;
            }
            else {
                tmpObj5 = source5;
            }
            object[] inputArgs = new object [] {
                    tmpObj1,
                    tmpObj2,
                    tmpObj3,
                    tmpObj4,
                    tmpObj5};
            this._behavior.Invoke(0, inputArgs);
        }
    }
}
