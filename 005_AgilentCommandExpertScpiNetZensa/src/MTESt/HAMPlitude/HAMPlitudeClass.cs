using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
using Agilent.CommandExpert.DataModel;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.HAMPlitude {
    /// <summary>
    /// Wraps MTESt:HAMPlitude, the hard peak amplitude limit, with a command at index 0 and a query
    /// at index 1.
    /// </summary>
    public class HAMPlitudeClass {
        private IBehavior _behavior;
        
        internal HAMPlitudeClass(ISource rh) {
            try {
                // A NullReferenceException is swallowed, and later calls fail on a null _behavior.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:HAMPlitude")).Resource));
            } catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Index 0 is the command syntax shared by all three Command overloads.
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
        /// Index 1 is the query syntax that Query uses.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary><para>Syntax1: public void Command(double upper_limit);<br />Syntax2: public void Command(double upper_limit, string upper_limitUnits);<br />Syntax3: public void Command(string upper_limit);</para><para>* The maximum value to accept.  The &lt;upper_limit&gt; is </para><para>* separated from the &lt;upper_voltage_unit&gt; by only white space </para><para>* (not a colon).</para><para>* Typical values are from 80 mV to 900 mV.</para></summary>
        /// <include file='HAMPlitudeClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(double upper_limit) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = upper_limit;
            inputArgs = list;
            // A bare double is sent without units, so the instrument's default unit applies.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax1: public void Command(double upper_limit);<br />Syntax2: public void Command(double upper_limit, string upper_limitUnits);<br />Syntax3: public void Command(string upper_limit);</para><para>* The maximum value to accept.  The &lt;upper_limit&gt; is </para><para>* separated from the &lt;upper_voltage_unit&gt; by only white space </para><para>* (not a colon).</para><para>* Typical values are from 80 mV to 900 mV.</para></summary>
        /// <include file='HAMPlitudeClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(double upper_limit, string upper_limitUnits) {
            object[] inputArgs;
            object[] list = new object[1];
            // The value and unit are packed into one UnitaryValue, so the syntax still gets
            // exactly one argument.
            list[0] = new UnitaryValue(upper_limit, upper_limitUnits);
            inputArgs = list;
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax1: public void Command(double upper_limit);<br />Syntax2: public void Command(double upper_limit, string upper_limitUnits);<br />Syntax3: public void Command(string upper_limit);</para><para>* The maximum value to accept.  The &lt;upper_limit&gt; is </para><para>* separated from the &lt;upper_voltage_unit&gt; by only white space </para><para>* (not a colon).</para><para>* Typical values are from 80 mV to 900 mV.</para></summary>
        /// <include file='HAMPlitudeClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(string upper_limit) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = upper_limit;
            inputArgs = list;
            // The string form lets the caller pass value and unit text together, separated by
            // white space only.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax: public void Query(out double upper_limit);</para><para>* The maximum value to accept.</para><para>* Sets/returns hard peak amplitude limit.  After you enable </para><para>* the same hard peak and mask violation conditions that occur </para><para>* during eye and mask testing. MTESt tests waveforms captured </para><para>* from the device as they can contain jitter, whereas mask testing </para><para>* is done over a signal set to a perfect pattern.</para></summary>
        /// <include file='HAMPlitudeClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_upper_limit"]/*' />
        public virtual void Query(out double upper_limit) {
            object[] outputArgs;
            object[] inputArgs = new object[0];
            outputArgs = _behavior.Invoke(1, inputArgs);
            // The query returns a bare double with no unit attached.
            upper_limit = ((double)(outputArgs[0]));
        }
    }
}
