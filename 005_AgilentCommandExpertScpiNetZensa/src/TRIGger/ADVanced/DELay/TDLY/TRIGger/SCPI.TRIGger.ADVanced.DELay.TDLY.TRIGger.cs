/*
 * Groups the SLOPe and SOURce wrappers under the TDLY TRIGger node so callers reach them through
 * properties. Both children are built eagerly in the constructor from the same ISource, and each
 * resolves its own node path. The properties return the stored instances, so repeated reads yield
 * the same object and keep any timeout values set on it.
 */
using Agilent.CommandExpert;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TRIGger.SLOPe;
using Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TRIGger.SOURce;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TRIGger {
        /// <summary>
        /// No summary available.
        /// </summary>
        public class TRIGgerClass {
            private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TRIGger.SLOPe.SLOPeClass _SLOPeField;
            private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TRIGger.SOURce.SOURceClass _SOURceField;
            internal TRIGgerClass(ISource rh) {
                // The children are built in this order. If SLOPe's constructor rethrows, SOURce is
                // never created and the exception leaves this constructor.
                this._SLOPeField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TRIGger.SLOPe.SLOPeClass(rh);
                this._SOURceField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TRIGger.SOURce.SOURceClass(rh);
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <value>
            /// Node reference
            /// </value>
            public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TRIGger.SLOPe.SLOPeClass SLOPe {
                get {
                    // Returns the instance built in the constructor and never creates a new one.
                    return this._SLOPeField;
                }
            }
            
            /// <summary>
            /// No summary available.
            /// </summary>
            /// <value>
            /// Node reference
            /// </value>
            public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.ADVanced.DELay.TDLY.TRIGger.SOURce.SOURceClass SOURce {
                get {
                    return this._SOURceField;
                }
            }
        }
}
