using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AVERage {
    /// <summary>
    /// Wraps MTESt:AVERage and owns the child MTESt:AVERage:COUNt wrapper, built from the same
    /// source.
    /// </summary>
    public class AVERageClass {
        private IBehavior _behavior;
        private COUNt.COUNtClass _COUNtField;
        
        internal AVERageClass(ISource rh) {
            try {
                // If lookup throws NullReferenceException, _behavior stays null and the failure
                // shows up only when a member is used.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:AVERage")).Resource));
            } catch (NullReferenceException) {
            }
            // The child is created outside the try block, so it is built even when this node
            // failed to resolve, and it resolves its own node independently.
            _COUNtField = new COUNt.COUNtClass(rh);
        }
        
        /// <summary>
        /// Index 0 is the command syntax used by Invoke(0, ...) in the Command overloads.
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
        /// Index 1 is the query syntax used by Invoke(1, ...) in Query.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Returns the same instance every time; it is created once in the constructor.
        /// </summary>
        public virtual COUNt.COUNtClass COUNt {
            get {
                return _COUNtField;
            }
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para><para>* Sets/returns MTESt Measure State adjacent period statistical </para><para>* mode.</para><para>* ON(1) : Enables the accumulation and calculation of the </para><para>* adjacent period jitter when the MTESt measure jitter in </para><para>* 'fold by blocks' mode.</para><para>* OFF(0) : Disables calculation.</para></summary>
        /// <include file='AVERageClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(bool boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            // Bool, int and string overloads all go to syntax 0 with a single boxed argument.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para><para>* Sets/returns MTESt Measure State adjacent period statistical </para><para>* mode.</para><para>* ON(1) : Enables the accumulation and calculation of the </para><para>* adjacent period jitter when the MTESt measure jitter in </para><para>* 'fold by blocks' mode.</para><para>* OFF(0) : Disables calculation.</para></summary>
        /// <include file='AVERageClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(int boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para><para>* Sets/returns MTESt Measure State adjacent period statistical </para><para>* mode.</para><para>* ON(1) : Enables the accumulation and calculation of the </para><para>* adjacent period jitter when the MTESt measure jitter in </para><para>* 'fold by blocks' mode.</para><para>* OFF(0) : Disables calculation.</para></summary>
        /// <include file='AVERageClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(string boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>Syntax: public void Query(out int average)</summary>
        /// <include file='AVERageClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_average"]/*' />
        public virtual void Query(out int average) {
            object[] outputArgs;
            object[] inputArgs = new object[0];
            outputArgs = _behavior.Invoke(1, inputArgs);
            // Expects a boxed int in the first output slot; a different type makes the unboxing
            // cast throw.
            average = ((int)(outputArgs[0]));
        }
    }
}
