/*
 * Wraps the behavior found at the SCPI path TRIGger:LIN:ID and exposes it as two commands and one
 * query. The constructor resolves that behavior once from the source. Each call packs its argument
 * into an object array and passes it to Invoke with a fixed syntax index: 0 for Command1, 1 for
 * Command2 and 2 for Query3. Each timeout property reads or writes the Timeout of the syntax
 * description at the same index as its call, so a property and its method stay paired by position.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.TRIGger.LIN.ID {
    using Agilent.CommandExpert.ScpiNet.CallaVo;
    
    
    /// <summary>
    /// Identifier RW [SUBSYSTEM ONLY]
    /// </summary>
    public class IDClass {
        
        /// <summary>
        /// Stays null when the constructor's lookup threw a NullReferenceException, and no member
        /// below checks it before using it.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        internal IDClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                // If rh is null or the node comes back null, the exception is caught and
                // construction still succeeds, so the failure shows up only on the first property
                // or method use.
                _behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("TRIGger:LIN:ID")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        public virtual int Command1Timeout {
            get {
                // Syntaxes[0] is the entry Command1 invokes, and the cast throws
                // InvalidCastException if that entry is not an SCPI description.
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual int Command2Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        public virtual int Query3Timeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(_behavior.Syntaxes[2])).Timeout = value;
            }
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        /// <param name="value">(see Help)</param>
        public virtual void Command1(int value) {
            object[] invokeValues = new object[1];
            invokeValues[0] = value;
            object[] results = _behavior.Invoke(0, invokeValues);
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        /// <param name="value">(see Help)</param>
        public virtual void Command2(string value) {
            object[] invokeValues = new object[1];
            invokeValues[0] = value;
            object[] results = _behavior.Invoke(1, invokeValues);
        }
        
        /// <summary>
        /// (see Help)
        /// </summary>
        public virtual void Query3(out int value) {
            object[] invokeValues = new object[0];
            object[] results = _behavior.Invoke(2, invokeValues);
            // The cast unboxes, so results[0] must hold a boxed int, and a null or any other boxed
            // type throws.
            value = ((int)(results[0]));
        }
    }
}
