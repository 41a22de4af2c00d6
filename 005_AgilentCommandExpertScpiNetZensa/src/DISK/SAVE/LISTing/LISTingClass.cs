/*
 * Sends source, file name and format, in that order, through the DISK:SAVE:LISTing behavior
 * resolved in the constructor. source and format each have a string and an object overload, giving
 * four Command variants, and the object forms replace DBNull.Value with null before the call.
 * Unlike in the image save, the file name is the second argument, not the first.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.SAVE.LISTing {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// Saves the preambles of pattern waveform with labels enabled in list format
    ///</summary>
    public class LISTingClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// A NullReferenceException during the lookup is swallowed, leaving _behavior null until
        /// the first call fails.
        /// </summary>
        internal LISTingClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISK:SAVE:LISTing")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        /// <summary>
        /// The timeout comes only from the first syntax description.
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
        public virtual void Command(string source, string file_name, string format) {
            // In the typed form, a literal null for source or format binds here, since C# prefers
            // string over object for a null argument.
            object[] p = new object[] {
                    source,
                    file_name,
                    format};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(string source, string file_name, object format) {
            // For example, Command("S", "f", DBNull.Value) builds {"S", "f", null}.
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object[] p = new object[] {
                    source,
                    file_name,
                    formatLocal};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(object source, string file_name, string format) {
            // For example, Command(DBNull.Value, "f", "F") builds {null, "f", "F"}.
            object sourceLocal = source;
            if ((source == System.DBNull.Value)) {
                sourceLocal = null;
            }
            object[] p = new object[] {
                    sourceLocal,
                    file_name,
                    format};
            this._behavior.Invoke(0, p);
        }
        
        /// <param name="file_name">String</param>
        public virtual void Command(object source, string file_name, object format) {
            // Both checks are independent, so with both arguments DBNull the array is {null, "f",
            // null}.
            object sourceLocal = source;
            if ((source == System.DBNull.Value)) {
                sourceLocal = null;
            }
            object formatLocal = format;
            if ((format == System.DBNull.Value)) {
                formatLocal = null;
            }
            object[] p = new object[] {
                    sourceLocal,
                    file_name,
                    formatLocal};
            this._behavior.Invoke(0, p);
        }
    }
}
