/*
 * Groups the wrappers for the twelve MEASure:RJDJ subnodes. The constructor builds every wrapper
 * eagerly from the same source, and each read-only property returns the instance built there, so
 * repeated reads share one object. Each wrapper resolves its own node, so the group itself holds
 * no behavior.
 */
using Agilent.CommandExpert.InstrumentAbstraction;

namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.MEASure.RJDJ {
    public class RJDJClass {
        /// <summary>
        /// Each field is set once in the constructor and never reassigned, so the properties always
        /// return the same instances.
        /// </summary>
        private ALL.ALLClass _ALLField;
        private APLength.APLengthClass _APLengthField;
        private BANDwidth.BANDwidthClass _BANDwidthField;
        private BER.BERClass _BERField;
        private EDGE.EDGEClass _EDGEField;
        private INTerpolate.INTerpolateClass _INTerpolateField;
        private MODE.MODEClass _MODEField;
        private PLENgth.PLENgthClass _PLENgthField;
        private SOURce.SOURceClass _SOURceField;
        private STATe.STATeClass _STATeField;
        private TJRJDJ.TJRJDJClass _TJRJDJField;
        private UNITs.UNITsClass _UNITsField;

        /// <summary>
        /// All twelve children are built in the constructor from the same rh. A child whose
        /// constructor throws stops construction of the whole group, so later fields are left
        /// unset.
        /// </summary>
        internal RJDJClass(ISource rh) {
            this._ALLField = new ALL.ALLClass(rh);
            this._APLengthField = new APLength.APLengthClass(rh);
            this._BANDwidthField = new BANDwidth.BANDwidthClass(rh);
            this._BERField = new BER.BERClass(rh);
            this._EDGEField = new EDGE.EDGEClass(rh);
            this._INTerpolateField = new INTerpolate.INTerpolateClass(rh);
            this._MODEField = new MODE.MODEClass(rh);
            this._PLENgthField = new PLENgth.PLENgthClass(rh);
            this._SOURceField = new SOURce.SOURceClass(rh);
            this._STATeField = new STATe.STATeClass(rh);
            this._TJRJDJField = new TJRJDJ.TJRJDJClass(rh);
            this._UNITsField = new UNITs.UNITsClass(rh);
        }

        /// <summary>
        /// Returns the instance built in the constructor rather than creating a new one on each
        /// read.
        /// </summary>
        public virtual ALL.ALLClass ALL {
            get {
                return this._ALLField;
            }
        }
        
        public virtual APLength.APLengthClass APLength {
            get {
                return this._APLengthField;
            }
        }
        
        public virtual BANDwidth.BANDwidthClass BANDwidth {
            get {
                return this._BANDwidthField;
            }
        }
        
        public virtual BER.BERClass BER {
            get {
                return this._BERField;
            }
        }
        
        public virtual EDGE.EDGEClass EDGE {
            get {
                return this._EDGEField;
            }
        }
        
        public virtual INTerpolate.INTerpolateClass INTerpolate {
            get {
                return this._INTerpolateField;
            }
        }
        
        public virtual MODE.MODEClass MODE {
            get {
                return this._MODEField;
            }
        }
        
        public virtual PLENgth.PLENgthClass PLENgth {
            get {
                return this._PLENgthField;
            }
        }
        
        public virtual SOURce.SOURceClass SOURce {
            get {
                return this._SOURceField;
            }
        }
        
        public virtual STATe.STATeClass STATe {
            get {
                return this._STATeField;
            }
        }
        
        public virtual TJRJDJ.TJRJDJClass TJRJDJ {
            get {
                return this._TJRJDJField;
            }
        }
        
        public virtual UNITs.UNITsClass UNITs {
            get {
                return this._UNITsField;
            }
        }
    }
}
