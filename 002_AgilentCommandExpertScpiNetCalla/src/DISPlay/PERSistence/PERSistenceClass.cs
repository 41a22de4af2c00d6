/*
 * Sets and reads the DISPlay:PERSistence value as text through one IBehavior found when the object
 * is built. Command passes the string to Invoke index 0, and Query passes nothing to index 1 and
 * takes element 0 of the result. The two timeout properties act on the syntaxes at those indexes.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.PERSistence {
    public class PERSistenceClass {
        
        #region "Private members"
        private IBehavior _behavior;
        #endregion
        
        #region "Constructor"
        internal PERSistenceClass(ISource rh) 
        {
            try {
                // A NullReferenceException during this lookup is caught, leaving _behavior null
                // for all later members.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISPlay:PERSistence")).Resource));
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
            // The string is passed as given, so a null argument still makes a one-element array
            // holding null.
            System.Object[] _m = new System.Object[] {value};
            this._behavior.Invoke(0, _m);
        }
        #endregion
        
        #region "Method 'Query'"
        public virtual void Query(out System.String value) {
            System.Object[] _m0 = new System.Object[0];
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            // A null first element gives null, and an element that is not a string throws
            // InvalidCastException.
            value = ((System.String)(_ret_m[0]));
        }
        #endregion
    }
}
