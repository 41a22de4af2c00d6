/*
 * Sends and reads the DISPlay:LABList setting as an array of strings through one IBehavior found
 * in the constructor. Command goes to Invoke index 0, Query goes to index 1, and the timeout
 * properties use the syntax at the same index.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.LABList {
    public class LABListClass {
        
        #region "Private members"
        private IBehavior _behavior;
        #endregion
        
        #region "Constructor"
        internal LABListClass(ISource rh) 
        {
            try {
                // A NullReferenceException from the lookup is caught and leaves _behavior null,
                // but every later member needs it set.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISPlay:LABList")).Resource));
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
        public virtual void Command(System.String[] binary_block_data) {
            // The whole string array becomes the single element of the argument array; it is not
            // spread into one argument per string.
            System.Object[] _m = new System.Object[] {binary_block_data};
            this._behavior.Invoke(0, _m);
        }
        #endregion
        
        #region "Method 'Query'"
        public virtual void Query(out System.String[] binary_block_data) {
            System.Object[] _m0 = new System.Object[0];
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            // A null first element gives a null array, and an element of another type throws
            // InvalidCastException.
            binary_block_data = ((System.String[])(_ret_m[0]));
        }
        #endregion
    }
}
