/*
 * Sets and reads the label text of a numbered digital channel through the behavior at
 * "DIGital:LABel". Command overloads send the channel and the text through syntax 0. Query
 * overloads send only the channel through syntax 1 and cast the first reply element to string.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.LABel {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class LABelClass {
        
        /// <summary>
        /// Left null when the constructor's node lookup threw NullReferenceException, after which
        /// any member throws on use.
        /// </summary>
        private IBehavior _behavior;
        
        internal LABelClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DIGital:LABel")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, shared by both Command overloads.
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
        /// Timeout of syntax 1, shared by both Query overloads.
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
        /// The text goes into the array as given, and this class adds no quoting or escaping. The
        /// channel sits at index 0 and the text at index 1.
        /// </summary>
        public virtual void Command(System.UInt32 DIGital_N_, string quoted_string) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = quoted_string;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// Int32 channel variant; the channel stays a boxed Int32.
        /// </summary>
        public virtual void Command(System.Int32 DIGital_N_, string quoted_string) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = quoted_string;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(System.UInt32 DIGital_N_, out string label) {
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = DIGital_N_;
            parameters = _copyParameters;
            // Syntax 1 is the query, and the label is the first element of the returned array.
            object[] result = this._behavior.Invoke(1, parameters);
            // A null element passes through as null; a non-string element throws
            // InvalidCastException.
            label = ((string)(result[0]));
        }
        
        public virtual void Query(System.Int32 DIGital_N_, out string label) {
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = DIGital_N_;
            parameters = _copyParameters;
            object[] result = this._behavior.Invoke(1, parameters);
            label = ((string)(result[0]));
        }
    }
}
