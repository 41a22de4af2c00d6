/*
 * Exposes the SYSTem:DEBug node of the source's SCPI tree as typed .NET calls that forward to one
 * behavior object. Every Command overload packs its four arguments into an object array in
 * declaration order and passes it to Invoke with index 0. Query invokes index 1 with no arguments
 * and returns the first result element as a string. The two timeout properties read and write the
 * Timeout of the syntax description at the same index as the matching Invoke, so index 0 is the
 * command form and index 1 is the query form. If the constructor's lookup failed, every later
 * member throws.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.SYSTem.DEBug {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class DEBugClass {
        
        /// <summary>
        /// Assigned only in the constructor. It stays null when the lookup threw
        /// NullReferenceException or when the node's Resource was null, and then each property and
        /// method below throws NullReferenceException on first use.
        /// </summary>
        private IBehavior _behavior;
        
        /// <summary>
        /// Internal, so only code in this assembly can build the wrapper. rh is the source whose
        /// node tree is searched.
        /// </summary>
        internal DEBugClass(ISource rh) {
            try {
                // Looks up the node in the tree named "SCPI" at the colon-separated path
                // SYSTem:DEBug. The catch covers a null rh and a null node. A Resource that is not
                // an IBehavior raises InvalidCastException, which is not caught and escapes the
                // constructor.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("SYSTem:DEBug")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, the same index Command passes to Invoke. Both getter and setter
        /// cast Syntaxes[0] to IScpiBehaviorDescription, so a syntax of another type throws
        /// InvalidCastException.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Same as CommandTimeout but on syntax 1, the index Query invokes.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Fully typed form: all four values go into the array unchanged, so a null string is sent
        /// as null. Only the position in p pairs a value with a parameter, so the order boolean,
        /// output_mode, file_name, create_mode must be kept in every overload.
        /// </summary>
        public virtual void Command(bool boolean, string output_mode, string file_name, string create_mode) {
            object[] p;
            p = new object[] {
                    boolean,
                    output_mode,
                    file_name,
                    create_mode};
            // Index 0 selects the command syntax. The array Invoke returns is ignored.
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Typing a slot as object lets callers pass DBNull.Value for that parameter. Here only
        /// create_mode, the fourth slot, gets that treatment.
        /// </summary>
        public virtual void Command(bool boolean, string output_mode, string file_name, object create_mode) {
            object p_4 = create_mode;
            // DBNull.Value is a singleton, so the reference comparison that == does on object
            // finds it. It is replaced by null; any other object, boxed numbers included, passes
            // through as is. Example: Command(true, "A", "f", DBNull.Value) invokes with {true,
            // "A", "f", null}.
            if ((create_mode == System.DBNull.Value)) {
                p_4 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    output_mode,
                    file_name,
                    p_4};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Same pattern for the third slot: file_name may be DBNull.Value, while create_mode is
        /// passed untouched.
        /// </summary>
        public virtual void Command(bool boolean, string output_mode, object file_name, string create_mode) {
            object p_3 = file_name;
            if ((file_name == System.DBNull.Value)) {
                p_3 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    output_mode,
                    p_3,
                    create_mode};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Both trailing slots accept DBNull.Value and each is checked on its own, so
        /// Command(false, "x", DBNull.Value, DBNull.Value) sends {false, "x", null, null}.
        /// </summary>
        public virtual void Command(bool boolean, string output_mode, object file_name, object create_mode) {
            object p_3 = file_name;
            if ((file_name == System.DBNull.Value)) {
                p_3 = null;
            }
            object p_4 = create_mode;
            if ((create_mode == System.DBNull.Value)) {
                p_4 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    output_mode,
                    p_3,
                    p_4};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Here output_mode, slot 1, is the object parameter. The bool in slot 0 is never checked,
        /// since a value type cannot hold DBNull.
        /// </summary>
        public virtual void Command(bool boolean, object output_mode, string file_name, string create_mode) {
            object p_1 = output_mode;
            if ((output_mode == System.DBNull.Value)) {
                p_1 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    p_1,
                    file_name,
                    create_mode};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(bool boolean, object output_mode, string file_name, object create_mode) {
            object p_1 = output_mode;
            if ((output_mode == System.DBNull.Value)) {
                p_1 = null;
            }
            object p_4 = create_mode;
            if ((create_mode == System.DBNull.Value)) {
                p_4 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    p_1,
                    file_name,
                    p_4};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// output_mode and file_name are mapped separately; create_mode stays a string, so a DBNull
        /// passed there cannot bind to this overload.
        /// </summary>
        public virtual void Command(bool boolean, object output_mode, object file_name, string create_mode) {
            object p_1 = output_mode;
            if ((output_mode == System.DBNull.Value)) {
                p_1 = null;
            }
            object p_3 = file_name;
            if ((file_name == System.DBNull.Value)) {
                p_3 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    p_1,
                    p_3,
                    create_mode};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Most general bool form: slots 1, 2 and 3 are each mapped from DBNull.Value to null
        /// before packing.
        /// </summary>
        public virtual void Command(bool boolean, object output_mode, object file_name, object create_mode) {
            object p_1 = output_mode;
            if ((output_mode == System.DBNull.Value)) {
                p_1 = null;
            }
            object p_3 = file_name;
            if ((file_name == System.DBNull.Value)) {
                p_3 = null;
            }
            object p_4 = create_mode;
            if ((create_mode == System.DBNull.Value)) {
                p_4 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    p_1,
                    p_3,
                    p_4};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// The int group repeats the eight string/object combinations of the bool group. The int is
        /// boxed into slot 0, so the node receives an int; this wrapper does not turn it into a
        /// bool.
        /// </summary>
        public virtual void Command(int boolean, string output_mode, string file_name, string create_mode) {
            object[] p;
            p = new object[] {
                    boolean,
                    output_mode,
                    file_name,
                    create_mode};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(int boolean, string output_mode, string file_name, object create_mode) {
            object p_4 = create_mode;
            if ((create_mode == System.DBNull.Value)) {
                p_4 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    output_mode,
                    file_name,
                    p_4};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(int boolean, string output_mode, object file_name, string create_mode) {
            object p_3 = file_name;
            if ((file_name == System.DBNull.Value)) {
                p_3 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    output_mode,
                    p_3,
                    create_mode};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Int counterpart of the form where file_name and create_mode are both object; the two
        /// checks are independent.
        /// </summary>
        public virtual void Command(int boolean, string output_mode, object file_name, object create_mode) {
            object p_3 = file_name;
            if ((file_name == System.DBNull.Value)) {
                p_3 = null;
            }
            object p_4 = create_mode;
            if ((create_mode == System.DBNull.Value)) {
                p_4 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    output_mode,
                    p_3,
                    p_4};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(int boolean, object output_mode, string file_name, string create_mode) {
            object p_1 = output_mode;
            if ((output_mode == System.DBNull.Value)) {
                p_1 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    p_1,
                    file_name,
                    create_mode};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Slots 1 and 3 are object here while file_name stays a string; slot order in p is
        /// unchanged.
        /// </summary>
        public virtual void Command(int boolean, object output_mode, string file_name, object create_mode) {
            object p_1 = output_mode;
            if ((output_mode == System.DBNull.Value)) {
                p_1 = null;
            }
            object p_4 = create_mode;
            if ((create_mode == System.DBNull.Value)) {
                p_4 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    p_1,
                    file_name,
                    p_4};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(int boolean, object output_mode, object file_name, string create_mode) {
            object p_1 = output_mode;
            if ((output_mode == System.DBNull.Value)) {
                p_1 = null;
            }
            object p_3 = file_name;
            if ((file_name == System.DBNull.Value)) {
                p_3 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    p_1,
                    p_3,
                    create_mode};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Int counterpart of the all-object form, with the same three independent DBNull checks.
        /// </summary>
        public virtual void Command(int boolean, object output_mode, object file_name, object create_mode) {
            object p_1 = output_mode;
            if ((output_mode == System.DBNull.Value)) {
                p_1 = null;
            }
            object p_3 = file_name;
            if ((file_name == System.DBNull.Value)) {
                p_3 = null;
            }
            object p_4 = create_mode;
            if ((create_mode == System.DBNull.Value)) {
                p_4 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    p_1,
                    p_3,
                    p_4};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// The string group passes the first argument as text, unchanged. No group has an object
        /// first parameter, so DBNull cannot be given for slot 0.
        /// </summary>
        public virtual void Command(string boolean, string output_mode, string file_name, string create_mode) {
            object[] p;
            p = new object[] {
                    boolean,
                    output_mode,
                    file_name,
                    create_mode};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(string boolean, string output_mode, string file_name, object create_mode) {
            object p_4 = create_mode;
            if ((create_mode == System.DBNull.Value)) {
                p_4 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    output_mode,
                    file_name,
                    p_4};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(string boolean, string output_mode, object file_name, string create_mode) {
            object p_3 = file_name;
            if ((file_name == System.DBNull.Value)) {
                p_3 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    output_mode,
                    p_3,
                    create_mode};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// String-first form with the two trailing slots as object, each mapped from DBNull.Value
        /// to null.
        /// </summary>
        public virtual void Command(string boolean, string output_mode, object file_name, object create_mode) {
            object p_3 = file_name;
            if ((file_name == System.DBNull.Value)) {
                p_3 = null;
            }
            object p_4 = create_mode;
            if ((create_mode == System.DBNull.Value)) {
                p_4 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    output_mode,
                    p_3,
                    p_4};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(string boolean, object output_mode, string file_name, string create_mode) {
            object p_1 = output_mode;
            if ((output_mode == System.DBNull.Value)) {
                p_1 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    p_1,
                    file_name,
                    create_mode};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// output_mode and create_mode may be DBNull.Value; file_name is sent as given, null
        /// included.
        /// </summary>
        public virtual void Command(string boolean, object output_mode, string file_name, object create_mode) {
            object p_1 = output_mode;
            if ((output_mode == System.DBNull.Value)) {
                p_1 = null;
            }
            object p_4 = create_mode;
            if ((create_mode == System.DBNull.Value)) {
                p_4 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    p_1,
                    file_name,
                    p_4};
            _behavior.Invoke(0, p);
        }
        
        public virtual void Command(string boolean, object output_mode, object file_name, string create_mode) {
            object p_1 = output_mode;
            if ((output_mode == System.DBNull.Value)) {
                p_1 = null;
            }
            object p_3 = file_name;
            if ((file_name == System.DBNull.Value)) {
                p_3 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    p_1,
                    p_3,
                    create_mode};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Last of the 24 overloads: 3 first-slot types times 8 string/object mixes for the other
        /// three slots. At a call site, a null literal binds to the string form of a slot and
        /// DBNull.Value to the object form.
        /// </summary>
        public virtual void Command(string boolean, object output_mode, object file_name, object create_mode) {
            object p_1 = output_mode;
            if ((output_mode == System.DBNull.Value)) {
                p_1 = null;
            }
            object p_3 = file_name;
            if ((file_name == System.DBNull.Value)) {
                p_3 = null;
            }
            object p_4 = create_mode;
            if ((create_mode == System.DBNull.Value)) {
                p_4 = null;
            }
            object[] p;
            p = new object[] {
                    boolean,
                    p_1,
                    p_3,
                    p_4};
            _behavior.Invoke(0, p);
        }
        
        /// <summary>
        /// Sends the query with an empty argument array through index 1.
        /// </summary>
        public virtual void Query(out string debug) {
            object[] p;
            p = new object[0];
            // Only element 0 of the result is read: an empty result throws
            // IndexOutOfRangeException, and any extra elements are ignored.
            object[] p_1 = _behavior.Invoke(1, p);
            // Reference cast: a null element gives debug = null, and a non-string element throws
            // InvalidCastException.
            debug = ((string)(p_1[0]));
        }
    }
}
