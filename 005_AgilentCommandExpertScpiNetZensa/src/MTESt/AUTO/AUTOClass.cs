using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AUTO {
    /// <summary>
    /// Wraps the MTESt:AUTO node of the instrument's SCPI tree, one behavior with a command syntax
    /// at index 0 and a query syntax at index 1.
    /// </summary>
    public class AUTOClass {
        private IBehavior _behavior;
        
        internal AUTOClass(ISource rh) {
            try {
                // A NullReferenceException while resolving the node is swallowed, leaving
                // _behavior null, so every later member then throws NullReferenceException on
                // first use instead of here.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:AUTO")).Resource));
            } catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Timeout of the command syntax; index 0 must stay paired with the Invoke(0, ...) calls
        /// below.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Timeout of the query syntax; index 1 must stay paired with the Invoke(1, ...) call in
        /// Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para><para>* Auto mode</para></summary>
        /// <include file='AUTOClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(bool boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            // All three overloads send through syntax 0; only the boxed argument type differs, and
            // the behavior formats it.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para><para>* Auto mode</para></summary>
        /// <include file='AUTOClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(int boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para><para>* Auto mode</para></summary>
        /// <include file='AUTOClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(string boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>Syntax: public void Query(out int auto)</summary>
        /// <include file='AUTOClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_auto"]/*' />
        public virtual void Query(out int auto) {
            object[] outputArgs;
            object[] inputArgs = new object[0];
            outputArgs = _behavior.Invoke(1, inputArgs);
            // The cast assumes the behavior returns a boxed int in slot 0; any other boxed type
            // throws InvalidCastException.
            auto = ((int)(outputArgs[0]));
        }
    }
}
