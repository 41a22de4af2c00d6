/*
 * Reads the count held by the MTESt:COUNt:FWAVeforms node as a double, through a query-only
 * behavior looked up once at construction.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.COUNt.FWAVeforms {
    public class FWAVeformsClass {
        private IBehavior _behavior;
        
        internal FWAVeformsClass(ISource rh) {
            // A NullReferenceException during the lookup is caught and leaves _behavior null, so
            // any later use of QueryTimeout or Query throws NullReferenceException.
            try {
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:COUNt:FWAVeforms")).Resource));
            } catch (NullReferenceException) {
            }
        }
        
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(_behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>Syntax: public void Query(out double number_of_failed_waveforms) </summary>
        /// <include file='FWAVeformsClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_number_of_failed_waveforms"]/*' />
        public virtual void Query(out double number_of_failed_waveforms) {
            object[] outputArgs;
            object[] inputArgs = new object[0];
            outputArgs = _behavior.Invoke(0, inputArgs);
            // The unboxing cast needs the first output element to be a boxed double; a boxed int
            // or string would raise InvalidCastException.
            number_of_failed_waveforms = ((double)(outputArgs[0]));
        }
    }
}
