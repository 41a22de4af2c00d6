/*
 * Forwards a capture command with five sources to one node of an instrument command tree. The
 * constructor resolves the behavior at "DIGitize" in the "SCPI" tree. Each Command overload builds
 * a five-element argument array in source order and calls Invoke with index 0. The overloads cover
 * every mix of String and Object for the five sources. Any Object slot that holds DBNull.Value is
 * replaced by null before packing, so a caller can mark a source as absent while the array keeps
 * all five positions. There is no query, so only a command timeout is exposed.
 */
using System;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.DIGitize {
    public class DIGitizeClass {
        
        /// <summary>
        /// Set once by the constructor and read by every member. It stays null if the lookup throws
        /// NullReferenceException, and then CommandTimeout and each Command overload throw
        /// NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Initializing the Class member
        /// </summary>
        /// <param name="rhsIn">Root of instrument tree</param>
        internal DIGitizeClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rhsIn) {
            try {
                // A NullReferenceException during the lookup is swallowed, but an
                // InvalidCastException from the cast to IBehavior is not caught.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rhsIn.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DIGitize")).Resource));
            }
            catch (NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Gets or sets the timeout for issuing commands
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Reads and writes the Timeout on syntax description 0, the same index that every
                // Command overload passes to Invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.String source2, System.String source3, System.String source4, System.String source5) {
            // All five sources are String, so nothing is normalized and each value, null included,
            // goes into the slot of the same number. A call whose arguments are all strings or
            // null literals binds here, because String is a better match than Object.
            object[] arguments = new object[] {
                    source1,
                    source2,
                    source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.String source2, System.String source3, System.String source4, System.Object source5) {
            // Only slot 5 takes Object, so a caller can pass DBNull.Value there. That value
            // becomes null before packing: ("a","b","c","d",DBNull.Value) sends
            // {"a","b","c","d",null}. Any other object in slot 5 goes through unchanged.
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    source1,
                    source2,
                    source3,
                    source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.String source2, System.String source3, System.Object source4, System.String source5) {
            // Slot 4 is the Object slot here. The == test against DBNull.Value compares
            // references, which matches because DBNull.Value is a single shared instance. So
            // ("a","b","c",DBNull.Value,"e") sends {"a","b","c",null,"e"}.
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object[] arguments = new object[] {
                    source1,
                    source2,
                    source3,
                    _source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.String source2, System.String source3, System.Object source4, System.Object source5) {
            // Slots 4 and 5 are each checked on their own, so either may be DBNull.Value
            // independently. ("a","b","c",DBNull.Value,7) sends {"a","b","c",null,7}, and the
            // boxed 7 passes through without being turned into a string.
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    source1,
                    source2,
                    source3,
                    _source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.String source2, System.Object source3, System.String source4, System.String source5) {
            // Only slot 3 takes Object. Turning DBNull.Value into null lets the array hold null at
            // that position, so the array always has five elements, whichever sources are absent.
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object[] arguments = new object[] {
                    source1,
                    source2,
                    _source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.String source2, System.Object source3, System.String source4, System.Object source5) {
            // Slots 3 and 5 are normalized, and slots 1, 2 and 4 are passed as given.
            // ("a","b",DBNull.Value,"d",DBNull.Value) becomes {"a","b",null,"d",null}.
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    source1,
                    source2,
                    _source3,
                    source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.String source2, System.Object source3, System.Object source4, System.String source5) {
            // Slots 3 and 4 are the Object slots. The two checks are independent and their order
            // does not matter, because each one writes only its own local before the array is
            // built in source order.
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object[] arguments = new object[] {
                    source1,
                    source2,
                    _source3,
                    _source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.String source2, System.Object source3, System.Object source4, System.Object source5) {
            // The last three slots take Object and each is normalized.
            // ("a","b",DBNull.Value,DBNull.Value,DBNull.Value) sends {"a","b",null,null,null}.
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    source1,
                    source2,
                    _source3,
                    _source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.Object source2, System.String source3, System.String source4, System.String source5) {
            // Only slot 2 takes Object. A plain null passed there fails the DBNull test and is
            // stored unchanged, so both DBNull.Value and null reach Invoke as null.
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object[] arguments = new object[] {
                    source1,
                    _source2,
                    source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.Object source2, System.String source3, System.String source4, System.Object source5) {
            // Slots 2 and 5 are normalized. ("a",DBNull.Value,"c","d","e") binds to the overload
            // where only slot 2 is Object, so this overload is chosen only when the fifth argument
            // is also typed as Object.
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    source1,
                    _source2,
                    source3,
                    source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.Object source2, System.String source3, System.Object source4, System.String source5) {
            // Slots 2 and 4 take Object, while slots 1, 3 and 5 stay String.
            // ("a",DBNull.Value,"c",3.5,"e") sends {"a",null,"c",3.5,"e"}, with the double still
            // boxed.
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object[] arguments = new object[] {
                    source1,
                    _source2,
                    source3,
                    _source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.Object source2, System.String source3, System.Object source4, System.Object source5) {
            // Slots 2, 4 and 5 are normalized. Each local is set on both branches of its if, so
            // every slot is definitely assigned before the array is built.
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    source1,
                    _source2,
                    source3,
                    _source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.Object source2, System.Object source3, System.String source4, System.String source5) {
            // Slots 2 and 3 are Object. ("a",DBNull.Value,DBNull.Value,"d","e") sends
            // {"a",null,null,"d","e"}, so the absent sources keep their positions in the array.
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object[] arguments = new object[] {
                    source1,
                    _source2,
                    _source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.Object source2, System.Object source3, System.String source4, System.Object source5) {
            // Slots 2, 3 and 5 are normalized, and slots 1 and 4 are forwarded as given. Like
            // every Command overload here, it discards the array that Invoke returns.
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    source1,
                    _source2,
                    _source3,
                    source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.Object source2, System.Object source3, System.Object source4, System.String source5) {
            // Slots 2, 3 and 4 take Object. Only the DBNull.Value instance itself is replaced;
            // every other value, such as a boxed number, is forwarded as the same object
            // reference.
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object[] arguments = new object[] {
                    source1,
                    _source2,
                    _source3,
                    _source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.String source1, System.Object source2, System.Object source3, System.Object source4, System.Object source5) {
            // Every slot after the first takes Object, so
            // ("a",DBNull.Value,DBNull.Value,DBNull.Value,DBNull.Value) sends
            // {"a",null,null,null,null}. Slot 1 stays String and is not normalized in this
            // overload.
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    source1,
                    _source2,
                    _source3,
                    _source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.String source2, System.String source3, System.String source4, System.String source5) {
            // This overload and the fifteen after it take slot 1 as Object. DBNull.Value there
            // becomes null, so (DBNull.Value,"b","c","d","e") sends {null,"b","c","d","e"}.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object[] arguments = new object[] {
                    _source1,
                    source2,
                    source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.String source2, System.String source3, System.String source4, System.Object source5) {
            // Slots 1 and 5 are normalized, and the three middle strings pass straight through.
            // (DBNull.Value,"b","c","d",DBNull.Value) sends {null,"b","c","d",null}.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    _source1,
                    source2,
                    source3,
                    source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.String source2, System.String source3, System.Object source4, System.String source5) {
            // Slots 1 and 4 take Object. A value other than DBNull in either slot, such as a boxed
            // int, goes into the array as the same reference and is not converted.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object[] arguments = new object[] {
                    _source1,
                    source2,
                    source3,
                    _source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.String source2, System.String source3, System.Object source4, System.Object source5) {
            // Slots 1, 4 and 5 are normalized. (DBNull.Value,"b","c",DBNull.Value,2) sends
            // {null,"b","c",null,2}.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    _source1,
                    source2,
                    source3,
                    _source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.String source2, System.Object source3, System.String source4, System.String source5) {
            // Slots 1 and 3 take Object, and slots 2, 4 and 5 stay String. The array is built only
            // after both checks, so both replaced values are in place when Invoke is called.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object[] arguments = new object[] {
                    _source1,
                    source2,
                    _source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.String source2, System.Object source3, System.String source4, System.Object source5) {
            // Slots 1, 3 and 5 are normalized, alternating with the String slots 2 and 4.
            // (DBNull.Value,"b",DBNull.Value,"d",DBNull.Value) sends {null,"b",null,"d",null}.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    _source1,
                    source2,
                    _source3,
                    source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.String source2, System.Object source3, System.Object source4, System.String source5) {
            // Slots 1, 3 and 4 take Object. Nothing here catches exceptions, so anything thrown by
            // Invoke reaches the caller.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object[] arguments = new object[] {
                    _source1,
                    source2,
                    _source3,
                    _source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.String source2, System.Object source3, System.Object source4, System.Object source5) {
            // Only slot 2 stays String, and slots 1, 3, 4 and 5 are each checked.
            // (DBNull.Value,"b",DBNull.Value,DBNull.Value,DBNull.Value) sends
            // {null,"b",null,null,null}.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    _source1,
                    source2,
                    _source3,
                    _source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.Object source2, System.String source3, System.String source4, System.String source5) {
            // Slots 1 and 2 take Object, and the last three stay String.
            // (DBNull.Value,DBNull.Value,"c","d","e") sends {null,null,"c","d","e"}.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object[] arguments = new object[] {
                    _source1,
                    _source2,
                    source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.Object source2, System.String source3, System.String source4, System.Object source5) {
            // Slots 1, 2 and 5 are normalized. Every overload needs all five arguments, so an
            // absent source is written as DBNull.Value or null rather than left out.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    _source1,
                    _source2,
                    source3,
                    source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.Object source2, System.String source3, System.Object source4, System.String source5) {
            // Slots 1, 2 and 4 take Object. (DBNull.Value,DBNull.Value,"c",DBNull.Value,"e") sends
            // {null,null,"c",null,"e"}.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object[] arguments = new object[] {
                    _source1,
                    _source2,
                    source3,
                    _source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.Object source2, System.String source3, System.Object source4, System.Object source5) {
            // Only slot 3 stays String. The other four are checked one after another, each writing
            // its own local, before the array is built in source order.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    _source1,
                    _source2,
                    source3,
                    _source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.Object source2, System.Object source3, System.String source4, System.String source5) {
            // Slots 1, 2 and 3 take Object, and slots 4 and 5 stay String.
            // (DBNull.Value,DBNull.Value,DBNull.Value,"d","e") sends {null,null,null,"d","e"}.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object[] arguments = new object[] {
                    _source1,
                    _source2,
                    _source3,
                    source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.Object source2, System.Object source3, System.String source4, System.Object source5) {
            // Only slot 4 stays String. (DBNull.Value,DBNull.Value,DBNull.Value,"d",DBNull.Value)
            // sends {null,null,null,"d",null}.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    _source1,
                    _source2,
                    _source3,
                    source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.Object source2, System.Object source3, System.Object source4, System.String source5) {
            // Only slot 5 stays String, so this overload binds when the first four arguments are
            // typed as Object and the fifth is a string or a null literal.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object[] arguments = new object[] {
                    _source1,
                    _source2,
                    _source3,
                    _source4,
                    source5};
            this._behavior.Invoke(0, arguments);
        }
        
        /// <summary>
        /// Issues the :DIGitize command
        /// </summary>
        public virtual void Command(System.Object source1, System.Object source2, System.Object source3, System.Object source4, System.Object source5) {
            // Every slot takes Object, so this overload is chosen when all five arguments are
            // typed as Object. Five DBNull.Value arguments send five nulls to Invoke with index 0.
            object _source1;
            if ((source1 == System.DBNull.Value)) {
                _source1 = null;
            }
            else {
                _source1 = source1;
            }
            object _source2;
            if ((source2 == System.DBNull.Value)) {
                _source2 = null;
            }
            else {
                _source2 = source2;
            }
            object _source3;
            if ((source3 == System.DBNull.Value)) {
                _source3 = null;
            }
            else {
                _source3 = source3;
            }
            object _source4;
            if ((source4 == System.DBNull.Value)) {
                _source4 = null;
            }
            else {
                _source4 = source4;
            }
            object _source5;
            if ((source5 == System.DBNull.Value)) {
                _source5 = null;
            }
            else {
                _source5 = source5;
            }
            object[] arguments = new object[] {
                    _source1,
                    _source2,
                    _source3,
                    _source4,
                    _source5};
            this._behavior.Invoke(0, arguments);
        }
    }
}
