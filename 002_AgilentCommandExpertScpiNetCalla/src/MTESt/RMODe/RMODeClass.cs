/*
 * Combines a wrapper for the MTESt:RMODe node itself with four child wrappers for nodes beneath
 * it. Its own behavior offers a string command on syntax 0 and a string query on syntax 1.
 * FACTion, SIGMa, TIME and WAVeforms are built from the same ISource and returned by read-only
 * properties. The lookup of this node and the creation of the children both happen in the
 * constructor, so the whole subtree exists as soon as this object does.
 */
namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class RMODeClass {
        
        private IBehavior _behavior;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.FACTionClass _FACTionField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.SIGMa.SIGMaClass _SIGMaField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.TIME.TIMEClass _TIMEField;
        
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.WAVeforms.WAVeformsClass _WAVeformsField;
        
        internal RMODeClass(ISource rh) {
            try {
                // A NullReferenceException from this lookup is caught and leaves _behavior null.
                // Construction still continues, so the children below are created and each does
                // its own lookup.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath(@"MTESt:RMODe")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
            // The children are built after this node's own lookup and do not depend on its result.
            // A null _behavior here still leaves FACTion, SIGMa, TIME and WAVeforms usable as far
            // as their own lookups succeed.
            this._FACTionField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.FACTionClass(rh);
            this._SIGMaField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.SIGMa.SIGMaClass(rh);
            this._TIMEField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.TIME.TIMEClass(rh);
            this._WAVeformsField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.WAVeforms.WAVeformsClass(rh);
        }
        
        /// <summary>
        /// Reads or changes the Timeout of syntax 0, which is the syntax Command invokes; with a
        /// null _behavior this throws NullReferenceException.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Paired with Query through syntax index 1; changing it leaves the command timeout
        /// untouched.
        /// </summary>
        public virtual int QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Returns the instance built in the constructor; the property has no setter and never
        /// creates a new child.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.FACTion.FACTionClass FACTion {
            get {
                return this._FACTionField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.SIGMa.SIGMaClass SIGMa {
            get {
                return this._SIGMaField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.TIME.TIMEClass TIME {
            get {
                return this._TIMEField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.MTESt.RMODe.WAVeforms.WAVeformsClass WAVeforms {
            get {
                return this._WAVeformsField;
            }
        }
        
        /// <summary>
        /// The mode string is passed through as given; which values the instrument accepts is not
        /// checked here.
        /// </summary>
        public virtual void Command(string rmode) {
            object[] parameters = new object[] {
                    rmode};
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(out string rmode) {
            object[] parameters = new object[0];
            object[] data =  this._behavior.Invoke(1, parameters);
            // Returns null if data[0] is null; any element that is not a string throws
            // InvalidCastException.
            rmode = ((string)(data[0]));
        }
    }
}
