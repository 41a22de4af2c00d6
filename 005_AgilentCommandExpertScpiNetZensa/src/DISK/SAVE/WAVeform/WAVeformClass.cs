/*
 * Exposes the instrument node at SCPI path DISK:SAVE:WAVeform as typed C# calls that send one
 * four-argument command. The constructor resolves the node once from the given source and stores
 * it in _behavior, and every other member then works through that field. Each Command overload
 * copies source, file_name, format and header, in that order, into a four-slot array and passes it
 * to Invoke with syntax index 0. The overloads differ only in the static types of format and
 * header, and those taking object replace System.DBNull.Value with null before the call.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.WAVeform {
    using System;
    using Agilent.CommandExpert.ScpiNet.ZensaVel;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK;
    using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE;
    
    
    /// <summary>
    /// The constructor is internal, so code outside this assembly cannot create the class directly
    /// and must obtain an instance already bound to a source.
    /// </summary>
    public class WAVeformClass {
        
        /// <summary>
        /// Resolved node for DISK:SAVE:WAVeform. It stays null when the lookup in the constructor
        /// raises NullReferenceException, and every member that dereferences it will then throw
        /// NullReferenceException itself.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        // Constructor.
        internal WAVeformClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // A null node makes the .Resource access throw NullReferenceException, which the
                // catch absorbs. A Resource of another type throws InvalidCastException, which is
                // not caught and fails construction.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("DISK:SAVE:WAVeform")).Resource));
            }
            catch (System.NullReferenceException e) {
            }
        }
        
        /// <summary>
        /// Gets or sets the Command Timeout that can be used when communicating with the instrument.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                // Index 0 is the same syntax index that each Command overload passes to Invoke, so
                // this timeout belongs to the command being sent. Syntaxes needs at least one
                // entry, and that entry must implement IScpiBehaviorDescription or the cast
                // throws.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Command MethodName:Option[0] Syntax
        /// </summary>
        public virtual void Command(string source, string file_name, string format, bool header) {
            object[] tempVariables;
            tempVariables = new object[4];
            tempVariables[0] = source;
            tempVariables[1] = file_name;
            tempVariables[2] = format;
            tempVariables[3] = header;
            // The array slots are positional and Invoke receives them in this order, so swapping
            // two assignments would send file_name in the source position. The bool header is
            // boxed as System.Boolean.
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Command MethodName:Option[2] Syntax
        /// </summary>
        public virtual void Command(string source, string file_name, string format, int header) {
            object[] tempVariables;
            tempVariables = new object[4];
            tempVariables[0] = source;
            tempVariables[1] = file_name;
            tempVariables[2] = format;
            // Passing a literal such as 1 for header binds to this overload rather than the object
            // one, so header arrives at Invoke as a boxed Int32.
            tempVariables[3] = header;
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Command MethodName:Option[3] Syntax
        /// </summary>
        public virtual void Command(string source, string file_name, string format, object header) {
            object checkedHeader;
            // DBNull.Value is a singleton, so this reference comparison catches it. For example,
            // header = DBNull.Value puts null in slot 3, while any other object, including an
            // actual null, is passed through unchanged.
            if ((header == System.DBNull.Value)) {
                checkedHeader = null;
            }
            else {
                checkedHeader = header;
            }
            object[] tempVariables;
            tempVariables = new object[4];
            tempVariables[0] = source;
            tempVariables[1] = file_name;
            tempVariables[2] = format;
            tempVariables[3] = checkedHeader;
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Command MethodName:Option[4] Syntax
        /// </summary>
        public virtual void Command(string source, string file_name, string format, string header) {
            object[] tempVariables;
            tempVariables = new object[4];
            tempVariables[0] = source;
            tempVariables[1] = file_name;
            tempVariables[2] = format;
            // There is no DBNull check here, so a null string header is placed in slot 3 as null
            // directly.
            tempVariables[3] = header;
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Command MethodName:Option[5] Syntax
        /// </summary>
        public virtual void Command(string source, string file_name, object format, bool header) {
            object checkedFormat;
            if ((format == System.DBNull.Value)) {
                checkedFormat = null;
            }
            else {
                checkedFormat = format;
            }
            object[] tempVariables;
            tempVariables = new object[4];
            tempVariables[0] = source;
            tempVariables[1] = file_name;
            tempVariables[2] = checkedFormat;
            tempVariables[3] = header;
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Command MethodName:Option[7] Syntax
        /// </summary>
        public virtual void Command(string source, string file_name, object format, int header) {
            object checkedFormat;
            if ((format == System.DBNull.Value)) {
                checkedFormat = null;
            }
            else {
                checkedFormat = format;
            }
            object[] tempVariables;
            tempVariables = new object[4];
            tempVariables[0] = source;
            tempVariables[1] = file_name;
            tempVariables[2] = checkedFormat;
            tempVariables[3] = header;
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Command MethodName:Option[8] Syntax
        /// </summary>
        public virtual void Command(string source, string file_name, object format, object header) {
            object checkedFormat;
            if ((format == System.DBNull.Value)) {
                checkedFormat = null;
            }
            else {
                checkedFormat = format;
            }
            object checkedHeader;
            // The two checks are independent. For example, format = DBNull.Value with header = 5
            // yields the array [source, file_name, null, 5].
            if ((header == System.DBNull.Value)) {
                checkedHeader = null;
            }
            else {
                checkedHeader = header;
            }
            object[] tempVariables;
            tempVariables = new object[4];
            tempVariables[0] = source;
            tempVariables[1] = file_name;
            tempVariables[2] = checkedFormat;
            tempVariables[3] = checkedHeader;
            this._behavior.Invoke(0, tempVariables);
        }
        
        /// <summary>
        /// Command MethodName:Option[9] Syntax
        /// </summary>
        public virtual void Command(string source, string file_name, object format, string header) {
            object checkedFormat;
            if ((format == System.DBNull.Value)) {
                checkedFormat = null;
            }
            else {
                checkedFormat = format;
            }
            object[] tempVariables;
            tempVariables = new object[4];
            tempVariables[0] = source;
            tempVariables[1] = file_name;
            tempVariables[2] = checkedFormat;
            tempVariables[3] = header;
            this._behavior.Invoke(0, tempVariables);
        }
    }
}
