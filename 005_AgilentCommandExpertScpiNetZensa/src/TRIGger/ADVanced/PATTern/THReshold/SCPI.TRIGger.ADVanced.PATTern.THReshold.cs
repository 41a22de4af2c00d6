/*
 * Holds the single LEVel wrapper for the PATTern THReshold node. The wrapper is built once in the
 * constructor from the caller's ISource, and the LEVel property returns that same instance on
 * every read. Timeout values set on it therefore persist across reads.
 */
using Agilent.CommandExpert;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.THReshold.LEVel;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.THReshold {
        /// <summary>
        /// No summary available.
        /// </summary>
        public class THResholdClass {
            private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.THReshold.LEVel.LEVelClass _LEVelField;
            internal THResholdClass(ISource rh) {
                // An exception rethrown by LEVel's constructor propagates out of this one.
                this._LEVelField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.THReshold.LEVel.LEVelClass(rh);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <value>
            /// Node reference
            /// </value>
            public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.THReshold.LEVel.LEVelClass LEVel {
                get {
                    return this._LEVelField;
                }
            }
        }
}
