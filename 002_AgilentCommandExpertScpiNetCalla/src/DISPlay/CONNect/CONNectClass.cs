/*
 * Exposes the instrument's DISPlay:CONNect setting as typed calls over one IBehavior that the
 * constructor looks up once. The Command overloads send one value through Invoke index 0, and
 * Query sends no arguments through index 1 and unboxes the first result. The timeout properties
 * act on the syntax at those same indexes.
 */
using System;
using Agilent.CommandExpert.InstrumentAbstraction;
using Agilent.CommandExpert.DataModel;
using Agilent.CommandExpert.InstrumentAbstraction.Scpi;

namespace Agilent.CommandExpert.ScpiNet.CallaVo.SCPI.DISPlay.CONNect {
    public class CONNectClass {
        
        #region "Private members"
        private IBehavior _behavior;
        #endregion
        
        #region "Constructor"
        internal CONNectClass(ISource rh) 
        {
            try {
                // A NullReferenceException here is caught and leaves _behavior null, so
                // construction still completes; every other member reads _behavior and relies on
                // this lookup having succeeded.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DISPlay:CONNect")).Resource));
            }
            catch (System.NullReferenceException ex) {
            }
        }
        #endregion
        
        #region "Properties"
        public virtual System.Int32 CommandTimeout {
            get {
                // Index 0 is the syntax that Command invokes, and QueryTimeout uses index 1 to
                // match Query.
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
        /// <summary>
        /// The three overloads differ only in the static type of the value put in the one-element
        /// argument array, so true, 1 and a text form all reach the same Invoke(0, ...) call.
        /// </summary>
        public virtual void Command(System.Boolean connect) {
            System.Object[] _m = new System.Object[] {connect};
            this._behavior.Invoke(0, _m);
        }
        
        public virtual void Command(System.Int32 connect) {
            System.Object[] _m = new System.Object[] {connect};
            this._behavior.Invoke(0, _m);
        }
        
        public virtual void Command(System.String connect) {
            System.Object[] _m = new System.Object[] {connect};
            this._behavior.Invoke(0, _m);
        }
        #endregion
        
        #region "Method 'Query'"
        public virtual void Query(out System.Boolean connect) {
            System.Object[] _m0 = new System.Object[0];
            System.Object[] _ret_m = _behavior.Invoke(1, _m0);
            // Unboxing throws if the first returned element is null or not a Boolean.
            connect = ((System.Boolean)(_ret_m[0]));
        }
        #endregion
    }
}
