/*
 * Sets and reads a per-digital-channel size value, held as a string in both directions, through
 * the behavior at "DIGital:SIZE". Commands invoke syntax 0 with the channel and the size. Queries
 * invoke syntax 1 with the channel and cast the first reply element to string.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.SIZE {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class SIZEClass {
        
        /// <summary>
        /// Null if the constructor's lookup threw NullReferenceException; later members then throw
        /// on use.
        /// </summary>
        private IBehavior _behavior;
        
        internal SIZEClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DIGital:SIZE")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, which both Command overloads use.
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
        /// Timeout of syntax 1, which both Query overloads use.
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
        /// The size text goes in unchanged at index 1, after the channel at index 0.
        /// </summary>
        public virtual void Command(System.UInt32 DIGital_N_, string size) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = size;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Same as the overload above, with the channel boxed as Int32 instead of UInt32.
        /// </summary>
        public virtual void Command(System.Int32 DIGital_N_, string size) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = size;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(System.UInt32 DIGital_N_, out string size) {
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = DIGital_N_;
            parameters = _copyParameters;
            // Only the channel is sent for the query.
            object[] result = this._behavior.Invoke(1, parameters);
            // A reference cast: null stays null, and any non-string reply element throws
            // InvalidCastException.
            size = ((string)(result[0]));
        }
        
        public virtual void Query(System.Int32 DIGital_N_, out string size) {
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = DIGital_N_;
            parameters = _copyParameters;
            object[] result = this._behavior.Invoke(1, parameters);
            size = ((string)(result[0]));
        }
    }
}
