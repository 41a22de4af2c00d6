/*
 * Sets a per-digital-channel display state, given as a Boolean, an Int32 or a string, and reads it
 * back as an int, through the behavior at "DIGital:DISPlay". Six Command overloads cover a channel
 * given as UInt32 or Int32, each paired with those three state types. Every overload sends a
 * two-element array through syntax 0. Both Query overloads send just the channel through syntax 1
 * and unbox the reply as int.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.DIGital.DISPlay {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    
    
    public class DISPlayClass {
        
        /// <summary>
        /// Null if the lookup in the constructor threw NullReferenceException; every other member
        /// dereferences it without a check.
        /// </summary>
        private IBehavior _behavior;
        
        internal DISPlayClass(ISource rh) {
            try {
                // Any other exception, such as InvalidCastException from the cast, propagates out
                // of this constructor and out of DIGitalClass's constructor as well.
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("DIGital:DISPlay")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, the syntax all six Command overloads invoke.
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
        /// Timeout of syntax 1, the syntax both Query overloads invoke.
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
        /// The Boolean is boxed as bool; this class does not turn it into a number or text, leaving
        /// that to Invoke.
        /// </summary>
        public virtual void Command(System.UInt32 DIGital_N_, System.Boolean boolean) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = boolean;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// An Int32 state is passed as a boxed Int32, so 1 stays 1, with no check that it is 0 or
        /// 1.
        /// </summary>
        public virtual void Command(System.UInt32 DIGital_N_, System.Int32 boolean) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = boolean;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The string form is forwarded unchanged.
        /// </summary>
        public virtual void Command(System.UInt32 DIGital_N_, string boolean) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = boolean;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        /// <summary>
        /// The Int32 channel overloads mirror the UInt32 ones, and the channel is not converted to
        /// unsigned.
        /// </summary>
        public virtual void Command(System.Int32 DIGital_N_, System.Boolean boolean) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = boolean;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(System.Int32 DIGital_N_, System.Int32 boolean) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = boolean;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Command(System.Int32 DIGital_N_, string boolean) {
            object[] parameters;
            object[] _copyParameters = new object[2];
            _copyParameters[0] = DIGital_N_;
            _copyParameters[1] = boolean;
            parameters = _copyParameters;
            this._behavior.Invoke(0, parameters);
        }
        
        public virtual void Query(System.UInt32 DIGital_N_, out System.Int32 display) {
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = DIGital_N_;
            parameters = _copyParameters;
            // The query reply is read from element 0.
            object[] result = this._behavior.Invoke(1, parameters);
            // Unboxing demands a boxed int. A reply boxed as bool or string throws
            // InvalidCastException, even though the Command overloads accept those types.
            display = ((int)(result[0]));
        }
        
        /// <summary>
        /// Same as the UInt32 query, with the channel boxed as Int32.
        /// </summary>
        public virtual void Query(System.Int32 DIGital_N_, out System.Int32 display) {
            object[] parameters;
            object[] _copyParameters = new object[1];
            _copyParameters[0] = DIGital_N_;
            parameters = _copyParameters;
            object[] result = this._behavior.Invoke(1, parameters);
            display = ((int)(result[0]));
        }
    }
}
