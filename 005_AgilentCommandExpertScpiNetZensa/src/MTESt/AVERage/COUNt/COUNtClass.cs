using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.AVERage.COUNt {
    /// <summary>
    /// Wraps MTESt:AVERage:COUNt, the block-fold measurement count, which is a separate node from
    /// MTESt:COUNt:UI.
    /// </summary>
    public class COUNtClass {
        private IBehavior _behavior;
        
        internal COUNtClass(ISource rh) {
            try {
                // A NullReferenceException here is swallowed, so a missing node surfaces later as
                // a null _behavior.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:AVERage:COUNt")).Resource));
            } catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Index 0 is the command syntax that the Command overloads invoke.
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
        /// Index 1 is the query syntax that Query invokes.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary><para>Syntax1: public void Command(int count_value);<br />Syntax2: public void Command(string count_value);</para><para>* Sets the minimum number of measurements needed to calculate </para><para>* valid adjacent period jitter using the 'fold by block' </para><para>* method.  The counter that this operation sets is distinct </para><para>* from the counter controlled by [:SENSe]:MTESt:COUNt:UI.</para></summary>
        /// <include file='COUNtClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(int count_value) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = count_value;
            inputArgs = list;
            // The int is passed boxed and unchanged; no range check is done here, so out-of-range
            // counts reach the instrument.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax1: public void Command(int count_value);<br />Syntax2: public void Command(string count_value);</para><para>* Sets the minimum number of measurements needed to calculate </para><para>* valid adjacent period jitter using the 'fold by block' </para><para>* method.  The counter that this operation sets is distinct </para><para>* from the counter controlled by [:SENSe]:MTESt:COUNt:UI.</para></summary>
        /// <include file='COUNtClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(string count_value) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = count_value;
            inputArgs = list;
            // The string form goes through the same syntax 0, leaving parsing to the behavior and
            // the instrument.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>Syntax: public void Query(out int value);</summary>
        /// <include file='COUNtClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_value"]/*' />
        public virtual void Query(out int value) {
            object[] outputArgs;
            object[] inputArgs = new object[0];
            outputArgs = _behavior.Invoke(1, inputArgs);
            // The unboxing cast requires an int in slot 0.
            value = ((int)(outputArgs[0]));
        }
    }
}
