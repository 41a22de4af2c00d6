/*
 * Groups the :SBUS<n>:I2S branch. The constructor eagerly builds one child object per subnode
 * (ALIGnment, BASE, CLOCk, RWIDth, SOURce, TRIGger, TWIDth, WSLow) from the same source and stores
 * each in a field. The matching read-only properties return those stored instances, so repeated
 * reads yield the same object and no lookup happens after construction. The class has no behavior
 * of its own; commands and queries are issued on the children, each passing the bus number itself.
 */
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.ALIGnment;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.BASE;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.CLOCk;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.RWIDth;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TWIDth;
using Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.WSLow;

namespace Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S {
    public class I2SClass {
        
        /// <summary>
        /// Each field is set once in the constructor and never reassigned, so the properties below
        /// always return the instance created there.
        /// </summary>
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.ALIGnment.ALIGnmentClass _ALIGnmentField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.BASE.BASEClass _BASEField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.CLOCk.CLOCkClass _CLOCkField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.RWIDth.RWIDthClass _RWIDthField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.SOURceClass _SOURceField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger.TRIGgerClass _TRIGgerField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TWIDth.TWIDthClass _TWIDthField;
        
        private Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.WSLow.WSLowClass _WSLowField;
        
        /// <summary>
        /// Children are created in the listed order, all from the same rh. A child whose own
        /// constructor throws aborts the whole I2S node. Children shown to catch
        /// NullReferenceException instead come back with a null behavior.
        /// </summary>
        internal I2SClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._ALIGnmentField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.ALIGnment.ALIGnmentClass(rh);
            this._BASEField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.BASE.BASEClass(rh);
            // This builds the container CLOCk, whose own constructor in turn builds the SLOPe
            // leaf. It is not the SOURce CLOCk leaf of the same short name.
            this._CLOCkField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.CLOCk.CLOCkClass(rh);
            this._RWIDthField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.RWIDth.RWIDthClass(rh);
            // SOURceClass builds its own CLOCk, DATA and WSELect children here, so the whole
            // subtree is resolved before this constructor returns.
            this._SOURceField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.SOURceClass(rh);
            this._TRIGgerField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger.TRIGgerClass(rh);
            this._TWIDthField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TWIDth.TWIDthClass(rh);
            this._WSLowField = new Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.WSLow.WSLowClass(rh);
        }
        
        /// <summary>
        /// Plain getter over the stored child. Nothing is created or looked up on access.
        /// </summary>
        virtual public Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.ALIGnment.ALIGnmentClass ALIGnment {
            get {
                return this._ALIGnmentField;
            }
        }
        
        virtual public Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.BASE.BASEClass BASE {
            get {
                return this._BASEField;
            }
        }
        
        /// <summary>
        /// Returns the container for the CLOCk subtree; commands go through its SLOPe property.
        /// </summary>
        virtual public Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.CLOCk.CLOCkClass CLOCk {
            get {
                return this._CLOCkField;
            }
        }
        
        virtual public Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.RWIDth.RWIDthClass RWIDth {
            get {
                return this._RWIDthField;
            }
        }
        
        /// <summary>
        /// Returns the SOURce container, whose CLOCk, DATA and WSELect children carry the
        /// behaviors.
        /// </summary>
        virtual public Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        virtual public Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TRIGger.TRIGgerClass TRIGger {
            get {
                return this._TRIGgerField;
            }
        }
        
        virtual public Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.TWIDth.TWIDthClass TWIDth {
            get {
                return this._TWIDthField;
            }
        }
        
        virtual public Agilent.CommandExpert.ScpiNet.LorlaVel.SCPI.SBUS.I2S.WSLow.WSLowClass WSLow {
            get {
                return this._WSLowField;
            }
        }
    }
}
