/*
 * Handles the EXTernal:PROBe attenuation and also owns the ID and STYPe sub-objects, so it is both
 * a command wrapper and a parent node. The constructor first resolves its own IBehavior and then
 * builds the two children from the same ISource. The Command forms send one value to Invoke index
 * 0, Query reads a Double from index 1, and the timeout properties address the syntaxes at those
 * indexes.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROBe {
    public class PROBeClass {
        
        #region "Private members"
        private IBehavior _behavior;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROBe.ID.IDClass _IDField;
        private Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROBe.STYPe.STYPeClass _STYPeField;
        #endregion
        
        #region "Constructor"
        internal PROBeClass(ISource rh) 
        {
            // The catch leaves _behavior null on a NullReferenceException but does not return, so
            // ID and STYPe are still created below even when this node's own lookup failed.
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("EXTernal:PROBe")).Resource));
            }
            catch (System.NullReferenceException ex) {
            }
            this._IDField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROBe.ID.IDClass(rh);
            this._STYPeField = new Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROBe.STYPe.STYPeClass(rh);
        }
        #endregion
        
        #region "Properties"
        public virtual System.Int32 CommandTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        public virtual System.Int32 QueryTimeout {
            get {
                return ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout;
            }
            set {
                ((IScpiBehaviorDescription)(this._behavior.Syntaxes[1])).Timeout = value;
            }
        }
        
        /// <summary>
        /// ID and STYPe return the instances made in the constructor rather than anything taken
        /// from _behavior, so they stay reachable when _behavior is null.
        /// </summary>
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROBe.ID.IDClass ID {
            get {
                return this._IDField;
            }
        }
        
        public virtual Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.EXTernal.PROBe.STYPe.STYPeClass STYPe {
            get {
                return this._STYPeField;
            }
        }
        #endregion
        
        #region "Method 'Command'"
        public virtual void Command(System.Double attenuation) {
            System.Object[] _m = new System.Object[] {attenuation};
            this._behavior.Invoke(0, _m);
        }
        
        public virtual void Command(System.Double attenuation, System.String attenuationUnits) {
            // The double is boxed and paired with the units string in a UnitaryValue, which is
            // sent as the single argument in place of a bare number.
            System.Object[] _m = new System.Object[] {new UnitaryValue(((System.Object)(attenuation)), attenuationUnits)};
            this._behavior.Invoke(0, _m);
        }
        
        public virtual void Command(System.String attenuation) {
            System.Object[] _m = new System.Object[] {attenuation};
            this._behavior.Invoke(0, _m);
        }
        #endregion
        
        #region "Method 'Query'"
        public virtual void Query(out System.Double attenuation) {
            System.Object[] _m0 = new System.Object[0];
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            // Unboxing throws if element 0 is null or not exactly a Double, so a boxed Int32 or
            // Single would not convert here.
            attenuation = ((System.Double)(_ret_m[0]));
        }
        #endregion
    }
}
