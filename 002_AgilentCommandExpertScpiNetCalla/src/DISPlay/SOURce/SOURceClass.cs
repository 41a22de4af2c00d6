/*
 * Handles the DISPlay:SOURce value as text through one IBehavior that the constructor looks up.
 * Command hands the string to Invoke index 0, and Query calls index 1 with an empty argument array
 * and returns element 0. The timeout properties work on the syntax at each of those indexes.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.SOURce {
    public class SOURceClass {
        
        #region "Private members"
        private IBehavior _behavior;
        #endregion
        
        #region "Constructor"
        internal SOURceClass(ISource rh) 
        {
            try {
                // If the lookup throws NullReferenceException, the catch leaves _behavior null,
                // and the timeout, Command and Query members all depend on it being set.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISPlay:SOURce")).Resource));
            }
            catch (System.NullReferenceException ex) {
            }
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
        #endregion
        
        #region "Method 'Command'"
        public virtual void Command(System.String value) {
            System.Object[] _m = new System.Object[] {value};
            this._behavior.Invoke(0, _m);
        }
        #endregion
        
        #region "Method 'Query'"
        public virtual void Query(out System.String value) {
            System.Object[] _m0 = new System.Object[0];
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            // The reference cast gives null for a null element and throws InvalidCastException for
            // an element that is not a string.
            value = ((System.String)(_ret_m[0]));
        }
        #endregion
    }
}
