/*
 * Wraps the SCPI DISPlay:DATA query node so callers can request a block of display data as bytes.
 * The constructor looks up the node's behavior once from the supplied source and stores it in
 * _behavior. QueryTimeout and every Query overload then share that behavior. Each Query packs its
 * four arguments into an object array in the fixed order type, screen_mode, compression,
 * inversion, turns any argument passed as DBNull.Value into null, and calls the behavior's first
 * syntax. It then casts the first returned element to a byte array. The overloads differ only in
 * the static types they accept, so typed, string and database-style values can be mixed freely.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISPlay.DATA {
    
    /// <summary>
    /// Tree node for interacting with a DISPlay internal item named DATA
    /// </summary>
    public class DATAClass {
        /// <summary>
        /// IVI-3.2 Interface implementation
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Constructs the DATA portion of the command tree, part of the SCPI subsystem, and establishes a link 
        /// between it and its source.
        /// </summary>
        /// <param name="rh">The ISource that this item came from. </param>
        internal DATAClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // If rh is null, or GetNode returns null so reading Resource dereferences null, the
            // NullReferenceException is swallowed and _behavior stays null. The object still
            // constructs, but QueryTimeout and every Query will then throw NullReferenceException
            // on first use. An InvalidCastException from a Resource that is not an IBehavior is
            // not caught and escapes the constructor.
            try {
                // The path "DISPlay:DATA" names the node inside the "SCPI" hierarchy; every member
                // of this class acts on the behavior found here, so changing the path retargets
                // all of them at once.
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath(@"DISPlay:DATA")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout value for all forms of query
        /// </summary>
        public virtual int QueryTimeout {
            // Reads the timeout from syntax index 0, the same index every Query passes to Invoke,
            // so this is the value that governs those calls. Here the query is syntax 0, not 1 as
            // on nodes that also have a command form, and there is no CommandTimeout.
            get {
                // The cast assumes the first syntax is an IScpiBehaviorDescription; if it is not,
                // InvalidCastException is thrown on both get and set.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            // Setting writes straight into the shared syntax description, so the new timeout
            // applies to every later Query on this node, whichever overload is used.
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Fully typed form: nothing is normalized, so a null string for type, screen_mode or
        /// inversion reaches Invoke as null, and compression is boxed as a bool. Example:
        /// Query("a", "b", true, "c", out d) sends {"a", "b", true, "c"}.
        /// </summary>
        public virtual void Query(string type, string screen_mode, bool compression, string inversion, out byte[] binary_block_data) {
            object[] args = new object[] {
                    type,
                    screen_mode,
                    compression,
                    inversion};
            // Index 0 selects the first syntax, the one QueryTimeout reads; Invoke returns the
            // reply as an object array with the data block expected at position 0.
            object[] invokeResult = this._behavior.Invoke(0, args);
            // A reply element that is not a byte[] makes this cast throw InvalidCastException, and
            // a null element yields a null binary_block_data; if Invoke throws, this line is never
            // reached.
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// inversion is taken as object so a caller can pass DBNull.Value to mean no value. With a
        /// null literal for inversion, C# picks the string overload above instead, because string
        /// is the more specific type; both end up sending null.
        /// </summary>
        public virtual void Query(string type, string screen_mode, bool compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = inversion;
            // On object operands, == compares references, which works here because DBNull.Value is
            // a single shared instance; any other object, such as a boxed number, passes through
            // unchanged.
            if ((inversion == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object[] args = new object[] {
                    type,
                    screen_mode,
                    compression,
                    olocal_0};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Same as the bool form except compression is boxed as an int, so the behavior receives an
        /// Int32 rather than a Boolean in position 2. Example: Query("a", "b", 0, "c", out d) sends
        /// {"a", "b", 0, "c"}.
        /// </summary>
        public virtual void Query(string type, string screen_mode, int compression, string inversion, out byte[] binary_block_data) {
            object[] args = new object[] {
                    type,
                    screen_mode,
                    compression,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Int compression with an object inversion: only inversion is checked for DBNull.Value,
        /// since an int can never hold it.
        /// </summary>
        public virtual void Query(string type, string screen_mode, int compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object[] args = new object[] {
                    type,
                    screen_mode,
                    compression,
                    olocal_0};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// compression as object lets one overload accept any boxed value or DBNull.Value; a boxed
        /// bool or int passed here keeps its runtime type in the array. Example: Query("a", "b",
        /// DBNull.Value, "c", out d) sends {"a", "b", null, "c"}.
        /// </summary>
        public virtual void Query(string type, string screen_mode, object compression, string inversion, out byte[] binary_block_data) {
            object olocal_0 = compression;
            if ((compression == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object[] args = new object[] {
                    type,
                    screen_mode,
                    olocal_0,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Both trailing arguments may be DBNull.Value; each is tested separately, so one can be
        /// cleared while the other keeps its value.
        /// </summary>
        public virtual void Query(string type, string screen_mode, object compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = compression;
            if ((compression == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_1 = null;
            }
            // The array is matched by position, not by name, so swapping olocal_0 and olocal_1
            // here would send compression in the inversion slot.
            object[] args = new object[] {
                    type,
                    screen_mode,
                    olocal_0,
                    olocal_1};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// A string compression is sent as text unchanged; no parsing or validation of any argument
        /// happens in this class.
        /// </summary>
        public virtual void Query(string type, string screen_mode, string compression, string inversion, out byte[] binary_block_data) {
            object[] args = new object[] {
                    type,
                    screen_mode,
                    compression,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// String compression with object inversion; only inversion is normalized before the call.
        /// </summary>
        public virtual void Query(string type, string screen_mode, string compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object[] args = new object[] {
                    type,
                    screen_mode,
                    compression,
                    olocal_0};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// From here the screen_mode parameter is object; a DBNull.Value there is sent as null,
        /// while type stays a plain string.
        /// </summary>
        public virtual void Query(string type, object screen_mode, bool compression, string inversion, out byte[] binary_block_data) {
            object olocal_0 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object[] args = new object[] {
                    type,
                    olocal_0,
                    compression,
                    inversion};
            // screen_mode reaches slot 1 as null when DBNull.Value was passed; the typed value in
            // slot 0 is never altered.
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// screen_mode and inversion are each normalized. Example: Query("a", DBNull.Value, false,
        /// DBNull.Value, out d) sends {"a", null, false, null}.
        /// </summary>
        public virtual void Query(string type, object screen_mode, bool compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object[] args = new object[] {
                    type,
                    olocal_0,
                    compression,
                    olocal_1};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Mirrors the bool overload with int compression; only screen_mode can be cleared.
        /// </summary>
        public virtual void Query(string type, object screen_mode, int compression, string inversion, out byte[] binary_block_data) {
            object olocal_0 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object[] args = new object[] {
                    type,
                    olocal_0,
                    compression,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Two object slots, screen_mode and inversion, are normalized; compression, being an int,
        /// always goes through boxed.
        /// </summary>
        public virtual void Query(string type, object screen_mode, int compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object[] args = new object[] {
                    type,
                    olocal_0,
                    compression,
                    olocal_1};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// screen_mode and compression are cleared independently; inversion, as a string, is passed
        /// as is, including null.
        /// </summary>
        public virtual void Query(string type, object screen_mode, object compression, string inversion, out byte[] binary_block_data) {
            object olocal_0 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = compression;
            if ((compression == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object[] args = new object[] {
                    type,
                    olocal_0,
                    olocal_1,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Object for the last three arguments: only type must be a string, so any DBNull.Value
        /// among the others becomes null. Example: Query("a", DBNull.Value, DBNull.Value,
        /// DBNull.Value, out d) sends {"a", null, null, null}.
        /// </summary>
        public virtual void Query(string type, object screen_mode, object compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = compression;
            if ((compression == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object olocal_2 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_2 = null;
            }
            object[] args = new object[] {
                    type,
                    olocal_0,
                    olocal_1,
                    olocal_2};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// screen_mode as object with string compression and inversion needs just one normalization
        /// step.
        /// </summary>
        public virtual void Query(string type, object screen_mode, string compression, string inversion, out byte[] binary_block_data) {
            object olocal_0 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object[] args = new object[] {
                    type,
                    olocal_0,
                    compression,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// screen_mode and inversion are normalized; the string compression is sent unchanged.
        /// </summary>
        public virtual void Query(string type, object screen_mode, string compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object[] args = new object[] {
                    type,
                    olocal_0,
                    compression,
                    olocal_1};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// The second half of the overload set takes type as object and mirrors the first half;
        /// type is tested for DBNull.Value before anything else.
        /// </summary>
        public virtual void Query(object type, string screen_mode, bool compression, string inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    screen_mode,
                    compression,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// type and inversion are normalized, with the locals numbered in the order of the object
        /// parameters.
        /// </summary>
        public virtual void Query(object type, string screen_mode, bool compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    screen_mode,
                    compression,
                    olocal_1};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }

        /// <summary>
        /// type as object with int compression: a call such as Query(DBNull.Value, "b", 1, "c", out
        /// d) resolves here and sends {null, "b", 1, "c"}.
        /// </summary>
        public virtual void Query(object type, string screen_mode, int compression, string inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    screen_mode,
                    compression,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// type and inversion can be cleared; screen_mode and compression pass as they are.
        /// </summary>
        public virtual void Query(object type, string screen_mode, int compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    screen_mode,
                    compression,
                    olocal_1};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Here olocal_1 holds compression, not screen_mode, because local numbering follows only
        /// the object parameters, not the argument slots.
        /// </summary>
        public virtual void Query(object type, string screen_mode, object compression, string inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = compression;
            if ((compression == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    screen_mode,
                    olocal_1,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Three object parameters are normalized, while screen_mode stays a string.
        /// </summary>
        public virtual void Query(object type, string screen_mode, object compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = compression;
            if ((compression == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object olocal_2 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_2 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    screen_mode,
                    olocal_1,
                    olocal_2};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// type is the only object parameter; both compression and inversion are sent as strings.
        /// </summary>
        public virtual void Query(object type, string screen_mode, string compression, string inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    screen_mode,
                    compression,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// type and inversion are normalized, with string screen_mode and compression.
        /// </summary>
        public virtual void Query(object type, string screen_mode, string compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    screen_mode,
                    compression,
                    olocal_1};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// type and screen_mode are both object, and the bool compression is boxed.
        /// </summary>
        public virtual void Query(object type, object screen_mode, bool compression, string inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    olocal_1,
                    compression,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Everything but compression is object; with a bool compression, the behavior receives a
        /// Boolean in slot 2 however the others are cleared.
        /// </summary>
        public virtual void Query(object type, object screen_mode, bool compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object olocal_2 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_2 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    olocal_1,
                    compression,
                    olocal_2};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// type and screen_mode are normalized; the int compression and string inversion pass
        /// through.
        /// </summary>
        public virtual void Query(object type, object screen_mode, int compression, string inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    olocal_1,
                    compression,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Every argument except the int compression may be DBNull.Value.
        /// </summary>
        public virtual void Query(object type, object screen_mode, int compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object olocal_2 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_2 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    olocal_1,
                    compression,
                    olocal_2};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// inversion alone stays typed as a string; the other three are checked.
        /// </summary>
        public virtual void Query(object type, object screen_mode, object compression, string inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object olocal_2 = compression;
            if ((compression == System.DBNull.Value)) {
                olocal_2 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    olocal_1,
                    olocal_2,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// Fully untyped form: all four are checked, and any value that is not DBNull.Value, of
        /// whatever runtime type, is forwarded as is; the cast of the reply is the only type check
        /// made here. Example: four DBNull.Value arguments send four nulls.
        /// </summary>
        public virtual void Query(object type, object screen_mode, object compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object olocal_2 = compression;
            if ((compression == System.DBNull.Value)) {
                olocal_2 = null;
            }
            object olocal_3 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_3 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    olocal_1,
                    olocal_2,
                    olocal_3};
            // Even with every argument null the call is still made; whether the behavior accepts
            // that is decided inside Invoke.
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// type and screen_mode are object, with both compression and inversion as strings.
        /// </summary>
        public virtual void Query(object type, object screen_mode, string compression, string inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    olocal_1,
                    compression,
                    inversion};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
        
        /// <summary>
        /// type, screen_mode and inversion are normalized. With string compression, this completes
        /// the 32 combinations of type (string or object), screen_mode (string or object),
        /// compression (bool, int, object or string) and inversion (string or object).
        /// </summary>
        public virtual void Query(object type, object screen_mode, string compression, object inversion, out byte[] binary_block_data) {
            object olocal_0 = type;
            if ((type == System.DBNull.Value)) {
                olocal_0 = null;
            }
            object olocal_1 = screen_mode;
            if ((screen_mode == System.DBNull.Value)) {
                olocal_1 = null;
            }
            object olocal_2 = inversion;
            if ((inversion == System.DBNull.Value)) {
                olocal_2 = null;
            }
            object[] args = new object[] {
                    olocal_0,
                    olocal_1,
                    compression,
                    olocal_2};
            object[] invokeResult = this._behavior.Invoke(0, args);
            binary_block_data = ((byte[])(invokeResult[0]));
        }
    }
}
