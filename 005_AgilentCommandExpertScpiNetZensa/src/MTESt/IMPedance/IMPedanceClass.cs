using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.IMPedance {
    /// <summary>
    /// Wraps MTESt:IMPedance, with the command syntax at index 0 and the query syntax at index 1.
    /// </summary>
    public class IMPedanceClass {
        private IBehavior _behavior;
        
        internal IMPedanceClass(ISource rh) {
            try {
                // A failed lookup is swallowed, and the first member call then throws
                // NullReferenceException.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:IMPedance")).Resource));
            } catch (NullReferenceException) {
            }
        }
        
        /// <summary>
        /// Index 0 is the command syntax that Command invokes.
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
        
        /// <summary><para>Syntax1: public void Command(string impedance);</para><para>* The impedance_value can be expressed with a real value </para><para>* or with one of the named values, such as:</para><para>* NOM: Tells the eye/mask analyzer to derive a reasonable </para><para>* limit value from the instrument waveform data.</para><para>* MAX: Specifies only an upper limit.  Use this when your measurement </para><para>* result should be less than some value. If you select any mask </para><para>* margins, turn off all margins except Current Outer margin to </para><para>* ensure optimum accuracy.</para><para>* MIN: Specifies only a lower limit. Use this when your measurement </para><para>* result should be greater than some value. If you select any </para><para>* mask margins, turn off all margins except Current Inner margin </para><para>* to ensure optimum accuracy.</para><para>*</para><para>* Sets/returns the value or limit for the signal impedance </para><para>* load used in mask testing and determines whether the impedance </para><para>* threshold has been exceeded. A DC impedance failure is flagged </para><para>* and/or the acquired data is removed if excessive impedance </para><para>* is detected. DC voltage Signal Impedance Load is disabled </para><para>* in the Mask Infopanel when MAX and MIN are selected.</para></summary>
        /// <include file='IMPedanceClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(string impedance) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = impedance;
            inputArgs = list;
            // Only a string setter exists, so both numbers and named values such as NOM, MAX or
            // MIN go through as text.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary>Syntax: public void Query(out string impedance);</summary>
        /// <include file='IMPedanceClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_impedance"]/*' />
        public virtual void Query(out string impedance) {
            object[] outputArgs;
            object[] inputArgs = new object[0];
            outputArgs = _behavior.Invoke(1, inputArgs);
            // The value comes back as a string, possibly a named value, so callers must not assume
            // it is numeric.
            impedance = ((string)(outputArgs[0]));
        }
    }
}
