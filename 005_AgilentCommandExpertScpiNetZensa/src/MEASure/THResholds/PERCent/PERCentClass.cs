/*
 * Wraps the :MEASure:THResholds:PERCent node. The constructor resolves a behavior for that path;
 * Command overloads send a source with upper, middle and lower percentage levels through syntax 0,
 * and Query sends only the source through syntax 1 and reads three doubles back. The eight Command
 * overloads are every double/string mix of the three levels, and all of them fill the same
 * four-slot array in source, upper, middle, lower order.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.PERCent {
    using System;
    
    
    /// <summary>
    /// Defines the :MEASure:THResholds:PERCent commands and queries
    /// </summary>
    public class PERCentClass {
        
        /// <summary>
        /// Shared by every member; it stays null if the lookup throws NullReferenceException, which
        /// makes every later call throw NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Only NullReferenceException is swallowed; other exceptions from GetNode or from casting
        /// Resource to IBehavior reach the caller.
        /// </summary>
        internal PERCentClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:THResholds:PERCent")).Resource));
            }
            catch (System.NullReferenceException) {
            }
        }

        /// <summary>
        /// Gets or sets number of milliseconds to wait for Command command to timeout.
        /// </summary>
        /// <value> Timeout in milliseconds to use for Command command.</value>
        public virtual int CommandTimeout {
            get {
                // Syntax 0 is the one all eight Command overloads invoke.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }

        /// <summary>
        /// Gets or sets number of milliseconds to wait for Query command to timeout.
        /// </summary>
        /// <value> Timeout in milliseconds to use for Query command.</value>
        public virtual int QueryTimeout {
            get {
                // Syntax 1 is the one Query invokes.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:PERCent.
        /// </summary>
        public virtual void Command(string source, double upper_pct, double middle_pct, double lower_pct) {
            // Command(s, 90, 50, 10) binds here because ints convert implicitly to double but not
            // to string, so it packs {s, 90.0, 50.0, 10.0}. The values are forwarded as given and
            // no range or ordering check happens in this class.
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_pct;
            tempVar[2] = middle_pct;
            tempVar[3] = lower_pct;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:PERCent.
        /// </summary>
        public virtual void Command(string source, double upper_pct, double middle_pct, string lower_pct) {
            // A string lower level is placed in slot 3 as is; parsing it is left to the behavior.
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_pct;
            tempVar[2] = middle_pct;
            tempVar[3] = lower_pct;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:PERCent.
        /// </summary>
        public virtual void Command(string source, double upper_pct, string middle_pct, double lower_pct) {
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_pct;
            tempVar[2] = middle_pct;
            tempVar[3] = lower_pct;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:PERCent.
        /// </summary>
        public virtual void Command(string source, double upper_pct, string middle_pct, string lower_pct) {
            // Double upper with string middle and lower; same slots, same syntax 0.
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_pct;
            tempVar[2] = middle_pct;
            tempVar[3] = lower_pct;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:PERCent.
        /// </summary>
        public virtual void Command(string source, string upper_pct, double middle_pct, double lower_pct) {
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_pct;
            tempVar[2] = middle_pct;
            tempVar[3] = lower_pct;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:PERCent.
        /// </summary>
        public virtual void Command(string source, string upper_pct, double middle_pct, string lower_pct) {
            // String upper and lower around a double middle; only the boxing of each slot changes.
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_pct;
            tempVar[2] = middle_pct;
            tempVar[3] = lower_pct;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:PERCent.
        /// </summary>
        public virtual void Command(string source, string upper_pct, string middle_pct, double lower_pct) {
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_pct;
            tempVar[2] = middle_pct;
            tempVar[3] = lower_pct;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:PERCent.
        /// </summary>
        public virtual void Command(string source, string upper_pct, string middle_pct, string lower_pct) {
            // All-string form: every level is forwarded as text in the same slot order.
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_pct;
            tempVar[2] = middle_pct;
            tempVar[3] = lower_pct;
            args = tempVar;
            _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Query routines for :MEASure:THResholds:PERCent.
        /// </summary>
        public virtual void Query(string source, out double upper_pct, out double middle_pct, out double lower_pct) {
            // Query sends only the source; the percentages come back in the reply.
            object[] args = new object[1];
            args[0] = source;
            object[] returnValue;
            returnValue = _behavior.Invoke(1, args);
            // Elements 0, 1 and 2 map in order to upper, middle and lower, and each must be a
            // boxed double or the cast throws InvalidCastException.
            upper_pct = ((double)(returnValue[0]));
            middle_pct = ((double)(returnValue[1]));
            lower_pct = ((double)(returnValue[2]));
        }
    }
}
