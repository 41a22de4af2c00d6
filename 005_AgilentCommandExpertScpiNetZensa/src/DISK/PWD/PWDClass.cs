/*
 * Queries the DISK:PWD behavior resolved from the source at construction and hands back its first
 * result as a string, while QueryTimeout reads or sets the timeout on that behavior's first
 * syntax.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.PWD {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    /// <summary>
    /// present_working_directory-string
    ///
    ///The directory name, quoted, in which the instrument is currently connected
    ///</summary>
    public class PWDClass {
        
        private IBehavior _behavior;
        
        internal PWDClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISK:PWD")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }

        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }

        public virtual void Query(out string present_working_directory) {
            object[] p = new object[0];
            // p is replaced by the returned array, so an empty result throws
            // IndexOutOfRangeException at p[0] and a non-string first value throws
            // InvalidCastException, while a null first value comes back as null.
            p = this._behavior.Invoke(0, p);
            present_working_directory = ((string)(p[0]));
        }
    }
}
