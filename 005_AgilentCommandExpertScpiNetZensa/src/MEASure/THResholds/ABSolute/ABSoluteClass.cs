/*
 * Wraps the :MEASure:THResholds:ABSolute node. The constructor resolves a behavior for that path;
 * Command overloads send a source with upper, middle and lower voltage levels through syntax 0,
 * and Query sends only the source through syntax 1 and unpacks three results. The eight Command
 * overloads cover every double/string mix of the three levels (2 × 2 × 2 = 8), and all of them
 * produce the same four-slot array, so the behavior sees one positional layout whatever types the
 * caller uses.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.THResholds.ABSolute {
    using System;
    
    
    /// <summary>
    /// Defines the :MEASure:THResholds:ABSolute commands and queries
    /// </summary>
    public class ABSoluteClass {
        
        /// <summary>
        /// Shared by every member; it stays null if the constructor's lookup throws
        /// NullReferenceException, and then every later call throws NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Only NullReferenceException is caught, such as a null rh or a null node; other
        /// exceptions, including a failed cast of Resource, propagate.
        /// </summary>
        internal ABSoluteClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("MEASure:THResholds:ABSolute")).Resource));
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
        /// Command routines for :MEASure:THResholds:ABSolute.
        /// </summary>
        public virtual void Command(string source, double upper_volts, double middle_volts, double lower_volts) {
            // Slot order is source, upper, middle, lower; Command(s, 1.5, 1.0, 0.5) packs {s, 1.5,
            // 1.0, 0.5} with the three doubles boxed. An int argument such as 2 converts to double
            // at the call, since no int overload exists.
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_volts;
            tempVar[2] = middle_volts;
            tempVar[3] = lower_volts;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:ABSolute.
        /// </summary>
        public virtual void Command(string source, double upper_volts, double middle_volts, string lower_volts) {
            // A string level goes into its slot unparsed, so (s, 1.5, 1.0, "t") packs {s, 1.5,
            // 1.0, "t"}; any conversion is left to the behavior.
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_volts;
            tempVar[2] = middle_volts;
            tempVar[3] = lower_volts;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:ABSolute.
        /// </summary>
        public virtual void Command(string source, double upper_volts, string middle_volts, double lower_volts) {
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_volts;
            tempVar[2] = middle_volts;
            tempVar[3] = lower_volts;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:ABSolute.
        /// </summary>
        public virtual void Command(string source, double upper_volts, string middle_volts, string lower_volts) {
            // Upper is boxed as a double while middle and lower pass as strings; slot order is
            // unchanged.
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_volts;
            tempVar[2] = middle_volts;
            tempVar[3] = lower_volts;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:ABSolute.
        /// </summary>
        public virtual void Command(string source, string upper_volts, double middle_volts, double lower_volts) {
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_volts;
            tempVar[2] = middle_volts;
            tempVar[3] = lower_volts;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:ABSolute.
        /// </summary>
        public virtual void Command(string source, string upper_volts, double middle_volts, string lower_volts) {
            // String upper and lower with a double middle; only the boxing differs from the
            // all-double form.
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_volts;
            tempVar[2] = middle_volts;
            tempVar[3] = lower_volts;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:ABSolute.
        /// </summary>
        public virtual void Command(string source, string upper_volts, string middle_volts, double lower_volts) {
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_volts;
            tempVar[2] = middle_volts;
            tempVar[3] = lower_volts;
            args = tempVar;
            _behavior.Invoke(0, args);
        }
        
        /// <summary>
        /// Command routines for :MEASure:THResholds:ABSolute.
        /// </summary>
        public virtual void Command(string source, string upper_volts, string middle_volts, string lower_volts) {
            // All-string form: every level is forwarded as text, still in source, upper, middle,
            // lower order.
            object[] args;
            object[] tempVar = new object[4];
            tempVar[0] = source;
            tempVar[1] = upper_volts;
            tempVar[2] = middle_volts;
            tempVar[3] = lower_volts;
            args = tempVar;
            _behavior.Invoke(0, args);
        }

        /// <summary>
        /// Query routines for :MEASure:THResholds:ABSolute.
        /// </summary>
        public virtual void Query(string source, out double upper_volts, out double middle_volts, out double[] lower_volts) {
            // Query sends only the source; the three levels come back in the reply rather than
            // from arguments.
            object[] args = new object[1];
            args[0] = source;
            object[] returnValue;
            returnValue = _behavior.Invoke(1, args);
            // Elements 0, 1 and 2 map in order to upper, middle and lower. Each cast requires that
            // exact boxed type, and a mismatch raises InvalidCastException to the caller.
            upper_volts = ((double)(returnValue[0]));
            middle_volts = ((double)(returnValue[1]));
            lower_volts = ((double[])(returnValue[2]));
        }
    }
}
