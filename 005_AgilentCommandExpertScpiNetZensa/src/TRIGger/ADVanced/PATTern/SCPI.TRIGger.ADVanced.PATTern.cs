/*
 * Groups the CONDition, LOGic and THReshold wrappers under the advanced PATTern trigger node and
 * exposes each through a property. The constructor builds all three eagerly from the same ISource.
 * Because THReshold builds its own LEVel child, creating one PATTernClass triggers three node
 * lookups: CONDition, LOGic and, through THReshold, LEVel. The properties hand back those stored
 * instances, so timeout values set on a child stay in effect across later reads.
 */
using Agilent.CommandExpert;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.CONDition;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.LOGic;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.THReshold;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern {
        /// <summary>
        /// No summary available.
        /// </summary>
        public class PATTernClass {
            /// <summary>
            /// Built once in the constructor and never replaced.
            /// </summary>
            private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.CONDition.CONDitionClass _CONDitionField;
            private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.LOGic.LOGicClass _LOGicField;
            private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.THReshold.THResholdClass _THResholdField;
            internal PATTernClass(ISource rh) {
                // The children are created in this order, so a rethrown exception from CONDition
                // means LOGic and THReshold are never built and construction fails.
                this._CONDitionField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.CONDition.CONDitionClass(rh);
                this._LOGicField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.LOGic.LOGicClass(rh);
                // Constructing THReshold also constructs its LEVel wrapper from the same ISource.
                this._THResholdField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.THReshold.THResholdClass(rh);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <value>
            /// Node reference
            /// </value>
            public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.CONDition.CONDitionClass CONDition {
                get {
                    // Repeated reads return the same instance, not a new lookup.
                    return this._CONDitionField;
                }
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <value>
            /// Node reference
            /// </value>
            public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.LOGic.LOGicClass LOGic {
                get {
                    return this._LOGicField;
                }
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <value>
            /// Node reference
            /// </value>
            public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.PATTern.THReshold.THResholdClass THReshold {
                get {
                    return this._THResholdField;
                }
            }
        }
}
