/*
 * Groups the three ACQuire:SEGMented wrappers (COUNt, INDex and TTAGs) under one object that has
 * no behavior of its own. The constructor hands the same source to each child, and each child
 * resolves its own node. The getters return those stored instances, so repeated reads yield the
 * same object for the life of this one.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented {
    
    public class SEGMentedClass {
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.COUNt.COUNtClass _COUNtField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.INDex.INDexClass _INDexField;
        
        private Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.TTAGs.TTAGsClass _TTAGsField;
        
        /// <summary>
        /// Children are built eagerly and in sequence. A child whose lookup throws
        /// NullReferenceException is still constructed, with a null behavior, so this constructor
        /// completes.
        /// </summary>
        internal SEGMentedClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            this._COUNtField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.COUNt.COUNtClass(rh);
            this._INDexField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.INDex.INDexClass(rh);
            this._TTAGsField = new Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.TTAGs.TTAGsClass(rh);
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.COUNt.COUNtClass COUNt {
            get {
                return this._COUNtField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.INDex.INDexClass INDex {
            get {
                return this._INDexField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.ACQuire.SEGMented.TTAGs.TTAGsClass TTAGs {
            get {
                return this._TTAGsField;
            }
        }
    }
}
