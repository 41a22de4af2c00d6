/*
 * Queries the MTESt:COUNt:WAVeforms node for a count returned as a double, built the same way as
 * the other COUNt children from the shared ISource.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;


namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MTESt.COUNt.WAVeforms {
    public class WAVeformsClass {
        private IBehavior _behavior;
        
        internal WAVeformsClass(ISource rh) {
            try {
                // The node is found by the SCPI key and the path string, and its Resource is cast
                // to IBehavior; a resource of another type throws InvalidCastException, which this
                // catch does not handle.
                _behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("MTESt:COUNt:WAVeforms")).Resource));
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
        
        /// <summary>Syntax: public void Query(out double number_of_waveforms);</summary>
        /// <include file='WAVeformsClassDoc.xml' path='doc/SCPI_overloadDoc[@Name="Query_number_of_waveforms"]/*' />
        public virtual void Query(out double number_of_waveforms) {
            object[] outputArgs;
            object[] inputArgs = new object[0];
            // Index 0 is the query syntax, the same one QueryTimeout reads and sets.
            outputArgs = _behavior.Invoke(0, inputArgs);
            number_of_waveforms = ((double)(outputArgs[0]));
        }
    }
}
