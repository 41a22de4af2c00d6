using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.FOLDing {
    /// <summary>
    /// Wraps MTESt:FOLDing, the fold-by-block switch, and owns the BITS child wrapper.
    /// </summary>
    public class FOLDingClass {
        private IBehavior _behavior;
        
        private BITS.BITSClass _BITSField;
        
        internal FOLDingClass(ISource rh) {
            try {
                // If lookup throws NullReferenceException, _behavior stays null while the BITS
                // child is still built.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:FOLDing")).Resource));
            } catch (NullReferenceException) {
            }
            // Created after the try block, so BITS works even when the FOLDing node itself failed
            // to resolve.
            _BITSField = new BITS.BITSClass(rh);
        }
        
        /// <summary>
        /// Index 0 is the command syntax used by the Command overloads.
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
        /// Index 1 is the query syntax used by Query.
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
        /// Returns the single BITS instance created in the constructor.
        /// </summary>
        public virtual BITS.BITSClass BITS {
            get {
                return _BITSField;
            }
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para></summary>
        /// <include file='FOLDingClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(bool boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            // All overloads share syntax 0; enabling folding is described as needing AVERage to be
            // not OFF, but nothing here checks that.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para></summary>
        /// <include file='FOLDingClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(int boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax1: public void Command(bool boolean);<br />Syntax2: public void Command(int boolean);<br />Syntax3: public void Command(string boolean);</para></summary>
        /// <include file='FOLDingClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(string boolean) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = boolean;
            inputArgs = list;
            // The string goes through as-is, and its meaning is left to the behavior.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax: public void Query(out int state);</para><para>* Enables or disables fold-by-block measurements.  The BITS </para><para>* command (:MTESt[:FOLDing]:BITS &lt;bits&gt;) controls how MTESt </para><para>* defines blocks.</para><para>* ON(1) : MTESt divides the pattern length into equal blocks </para><para>* and performs a jitter analysis for each block.  The </para><para>* [:SENSe]:MTESt:AVERage command must have a value different </para><para>* from OFF if you enable block measurements.</para><para>* OFF(0) : Disables fold-by-block measurements.</para></summary>
        /// <include file='FOLDingClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_state"]/*' />
        public virtual void Query(out int state) {
            object[] outputArgs;
            object[] inputArgs = new object[0];
            outputArgs = _behavior.Invoke(1, inputArgs);
            // The state is expected as a boxed int in slot 0.
            state = ((int)(outputArgs[0]));
        }
    }
}
