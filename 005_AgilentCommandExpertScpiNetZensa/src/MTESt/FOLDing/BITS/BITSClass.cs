using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.FOLDing.BITS {
    /// <summary>
    /// Wraps MTESt:FOLDing:BITS, the bits-per-block setting, with a command at index 0 and a query
    /// at index 1.
    /// </summary>
    public class BITSClass {
        private IBehavior _behavior;
        
        internal BITSClass(ISource rh) {
            try {
                // A swallowed NullReferenceException leaves _behavior null until first use.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:FOLDing:BITS")).Resource));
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
        
        /// <summary>Syntax1: public void Command(string bits);</summary>
        /// <include file='BITSClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="SCPI_overload"]/*' />
        public virtual void Command(string bits) {
            object[] inputArgs;
            object[] list = new object[1];
            list[0] = bits;
            inputArgs = list;
            // The only setter takes a string, so numeric block sizes must be formatted by the
            // caller.
            _behavior.Invoke(0, inputArgs);
        }
        
        /// <summary><para>Syntax: public void Query(out string bits);</para><para>* The command rounds the &lt;bits&gt; to the nearest multiple </para><para>* of 12. If the bits command parameter is 10, then the </para><para>* instrument rounds the bits value to 12.</para><para>* All other parameters are rounded to the next multiple of 12.</para><para>* Sets/returns the number of bits per block to use in MTESt </para><para>* Measure State Fold by Blocks mode.  If no value is set, MTESt </para><para>* defaults to folding on the pattern length of the data stream </para><para>* under test.</para></summary>
        /// <include file='BITSClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_bits"]/*' />
        public virtual void Query(out string bits) {
            object[] outputArgs;
            object[] inputArgs = new object[0];
            outputArgs = _behavior.Invoke(1, inputArgs);
            // The value is read back as a string rather than a number, and the cast requires a
            // string in slot 0.
            bits = ((string)(outputArgs[0]));
        }
    }
}
