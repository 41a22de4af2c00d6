using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.ENABle {
    /// <summary>
    /// Wraps MTESt:ENABle, with the command syntax at index 0 and the query syntax at index 1.
    /// </summary>
    public class ENABleClass {
        private IBehavior _behavior;
        
        internal ENABleClass(ISource rh) {
            try {
                // A NullReferenceException during lookup leaves _behavior null, and the error
                // appears on first member use.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:ENABle")).Resource));
            } catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Index 0 must match the Invoke(0, ...) used by the Command overloads.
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
        /// Index 1 must match the Invoke(1, ...) used by Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para><para>* Sets/queries the Measure State.</para><para>*</para><para>* ON(1) : Enables right side data transitions to be measured.</para><para>*</para><para>* OFF(0) : Disables measurement of right data.</para></summary>
        /// <include file='ENABleClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(bool boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            // Each overload sends one boxed value through syntax 0; the behavior handles the bool,
            // int or string form.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para><para>* Sets/queries the Measure State.</para><para>*</para><para>* ON(1) : Enables right side data transitions to be measured.</para><para>*</para><para>* OFF(0) : Disables measurement of right data.</para></summary>
        /// <include file='ENABleClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(int boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para><para>* Sets/queries the Measure State.</para><para>*</para><para>* ON(1) : Enables right side data transitions to be measured.</para><para>*</para><para>* OFF(0) : Disables measurement of right data.</para></summary>
        /// <include file='ENABleClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(string boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            // The string is forwarded unchecked, so invalid text is rejected only by the behavior
            // or the instrument.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax: public void Query(out int status);</para><para>* Sets/queries the Measure State.</para><para>* Sets/queries the Measure State.</para><para>*</para><para>* ON(1) : Enables right side data transitions to be measured.</para><para>*OFF(0) : Disables measurement of right data.</para></summary>
        /// <include file='ENABleClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_status"]/*' />
        public virtual void Query(out int status) {
            object[] outputArgs;
            object[] inputArgs = new object[0];
            outputArgs = _behavior.Invoke(1, inputArgs);
            // The state comes back as a boxed int, and the cast throws if another type is
            // returned.
            status = ((int)(outputArgs[0]));
        }
    }
}
