using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.DELete {
    /// <summary>
    /// Command-only wrapper for MTESt:DELete, which clears the accumulated result registers.
    /// </summary>
    public class DELeteClass {
        private IBehavior _behavior;
        
        internal DELeteClass(ISource rh) {
            try {
                // A failed lookup is swallowed, and Command then throws NullReferenceException.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:DELete")).Resource));
            } catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// There is no query syntax, so only a command timeout is exposed, at index 0.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary><para>Syntax: public void Command();</para><para>* Deletes the statistical data accumulated in the MTESt </para><para>* result data register: FWAVeforms, FAILures, FUI, and AVERage.</para></summary>
        /// <include file='DELeteClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command() {
            // The empty input array is required because the syntax takes no parameters.
            object[] inputArgs = new object[0];
            _behavior.Invoke(0, inputArgs);
        }
    }
}
