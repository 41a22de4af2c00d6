/*
 * Groups the LIN trigger pattern's data and format settings under one node. Both children are
 * built once in the constructor from the same source, and each property then returns that same
 * instance; this class sends nothing to the instrument itself.
 */
namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern {
    
    
    public class PATTernClass {
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.DATA.DATAClass _DATAField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.FORMat.FORMatClass _FORMatField;
        
        internal PATTernClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            // Each child resolves its own SCPI node from rh and catches a NullReferenceException
            // from that lookup itself.
            this._DATAField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.DATA.DATAClass(rh);
            this._FORMatField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.FORMat.FORMatClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.DATA.DATAClass DATA {
            get {
                return this._DATAField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.LIN.TRIGger.PATTern.FORMat.FORMatClass FORMat {
            get {
                return this._FORMatField;
            }
        }
    }
}
