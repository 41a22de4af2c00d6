/*
 * Sets a per-digital-channel threshold, given as a double or as text, and reads it back as text,
 * through the behavior at "DIGital:THReshold". Four Command overloads pair a UInt32 or Int32
 * channel with a double or string value, and each sends a two-element array through syntax 0.
 * Queries send the channel through syntax 1 and return the first reply element as a string. So a
 * threshold set with a double does not come back as a double here.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.THReshold {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class THResholdClass {
        
        /// <summary>
        /// Null when the constructor's lookup threw NullReferenceException, after which every
        /// member throws on use.
        /// </summary>
        private IBehavior _behavior;
        
        internal THResholdClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DIGital:THReshold")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, shared by all four Command overloads.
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
        /// The double is boxed as is, so 1.4 stays 1.4, with no range check here; formatting is
        /// left to Invoke.
        /// </summary>
        public virtual void Command(System.UInt32 DIGital_N_, System.Double threshold) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = threshold;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The text form is forwarded as given; this class neither parses nor checks it.
        /// </summary>
        public virtual void Command(System.UInt32 DIGital_N_, string threshold) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = threshold;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The Int32 channel variants box the channel as Int32 without converting it.
        /// </summary>
        public virtual void Command(System.Int32 DIGital_N_, System.Double threshold) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = threshold;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(System.Int32 DIGital_N_, string threshold) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = threshold;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(System.UInt32 DIGital_N_, out string threshold) {
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = DIGital_N_;
            parameters = _copyParameters;
            // The first element of the reply array holds the threshold.
            object[] result = this._behavior.Invoke(1, parameters);
            // A reply boxed as a number rather than a string throws InvalidCastException here;
            // null yields null.
            threshold = ((string)(result[0]));
        }
        
        public virtual void Query(System.Int32 DIGital_N_, out string threshold) {
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = DIGital_N_;
            parameters = _copyParameters;
            object[] result = this._behavior.Invoke(1, parameters);
            threshold = ((string)(result[0]));
        }
    }
}
