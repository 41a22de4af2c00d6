/*
 * Drives the DISPlay:LABel setting through one IBehavior resolved in the constructor. Each Command
 * overload wraps its single Boolean, Int32 or String value in a one-element array for Invoke index
 * 0. Query invokes index 1 with no arguments and unboxes the first result as a Boolean, and the
 * timeout properties reach the syntax at the index each call uses.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.LABel {
    public class LABelClass {
        
        #region "Private members"
        private IBehavior _behavior;
        #endregion
        
        #region "Constructor"
        internal LABelClass(ISource rh) 
        {
            try {
                // When the lookup throws NullReferenceException, _behavior is left null and the
                // constructor still returns normally; all members below need it set.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISPlay:LABel")).Resource));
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
        public virtual void Command(System.Boolean value) {
            System.Object[] _m = new System.Object[] {value};
            this._behavior.Invoke(0, _m);
        }
        
        /// <summary>
        /// The Int32 and String forms hand Invoke a boxed int or the text as given, and this class
        /// does no conversion between them.
        /// </summary>
        public virtual void Command(System.Int32 value) {
            System.Object[] _m = new System.Object[] {value};
            this._behavior.Invoke(0, _m);
        }
        
        public virtual void Command(System.String value) {
            System.Object[] _m = new System.Object[] {value};
            this._behavior.Invoke(0, _m);
        }
        #endregion
        
        #region "Method 'Query'"
        public virtual void Query(out System.Boolean value) {
            System.Object[] _m0 = new System.Object[0];
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            // Unboxing throws when the first result is null or not a Boolean.
            value = ((System.Boolean)(_ret_m[0]));
        }
        #endregion
    }
}
