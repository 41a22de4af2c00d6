/*
 * Sends a load command with a file name and a destination through syntax 0 of the behavior at
 * "DISK:LOAD", exposing only that syntax's timeout. The two overloads differ in how the
 * destination is typed. A string argument binds to the string overload, while any other object
 * goes through the DBNull check.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DISK.LOAD {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class LOADClass {
        
        /// <summary>
        /// Null if the lookup threw NullReferenceException, in which case every member throws on
        /// use.
        /// </summary>
        private IBehavior _behavior;
        
        internal LOADClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISK:LOAD")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Both strings go in as given, the file name at index 0 and the destination at index 1.
        /// </summary>
        public virtual void Command(string file_name, string destination) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = file_name;
            _copyParameters[1] = destination;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(string file_name, object destination) {
            object paramValue = destination;
            // Replaces DBNull.Value with null so Invoke receives null in its place. Any other
            // object, including a non-string, is passed through unchanged.
            if ((destination == System.DBNull.Value)) {
                paramValue = null;
            }
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = file_name;
            _copyParameters[1] = paramValue;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
    }
}
