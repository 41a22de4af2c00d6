/*
 * Wraps the behavior at TRIGger:LIN:PATTern:DATA:LENGth with a command that takes either an int or
 * a string and a query that returns an int. Both command overloads invoke syntax index 0 and
 * differ only in the boxed type placed in the single argument slot. The query invokes index 1 with
 * no arguments and reads the first result.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.PATTern.DATA.LENGth {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// LENGth RW
    /// </summary>
    public class LENGthClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal LENGthClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // Any NullReferenceException from a null rh or a null node is swallowed, which
                // leaves _behavior null until a member is used.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:LIN:PATTern:DATA:LENGth")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        /// <param name="length">(see Help)</param>
        public virtual void Command(int length) {
            object[] invokeValues = new object[1];
            invokeValues[0] = length;
            object[] results = _behavior.Invoke(0, invokeValues);
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        /// <param name="length">(see Help)</param>
        public virtual void Command(string length) {
            // Targets the same syntax as the int overload, and Invoke receives the string as is,
            // since this class does no parsing or checking of it.
            object[] invokeValues = new object[1];
            invokeValues[0] = length;
            object[] results = _behavior.Invoke(0, invokeValues);
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        public virtual void Query(out int length) {
            object[] invokeValues = new object[0];
            object[] results = _behavior.Invoke(1, invokeValues);
            // This is an unboxing cast, so results[0] must be a boxed int, and a boxed long or
            // double throws InvalidCastException even when the number fits.
            length = ((int)(results[0]));
        }
    }
}
