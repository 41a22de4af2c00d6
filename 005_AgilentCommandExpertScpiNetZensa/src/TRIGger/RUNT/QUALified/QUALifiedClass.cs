namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.TRIGger.RUNT.QUALified {
    using System;
    using Agilent.CommandExpert.InstrumentAbstraction;
    using Agilent.CommandExpert.InstrumentAbstraction.Scpi;
    using Agilent.CommandExpert.DataModel;
    
    
    /// <summary>
    /// Wraps TRIGger:RUNT:QUALified. The bool, int and string overloads all send through syntax 0.
    /// </summary>
    public class QUALifiedClass {
        
        private IBehavior _behavior;
        
        /// <summary>
        /// Swallows NullReferenceException from the lookup, leaving _behavior null.
        /// </summary>
        internal QUALifiedClass(ISource rh) {
            try {
                this._behavior = ((IBehavior)(rh.GetNode("SCPI", new HierarchyPath("TRIGger:RUNT:QUALified")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Timeout of syntax 0, which is shared by all three Command overloads.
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
        /// Timeout of syntax 1, which is used by Query.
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
        ///[SCPI: TRIGger:RUNT:QUALified (C)]
        ///Enables or disables runt triggering to occur only when the pulse width of the runt is less than the set time qualifier. Command Syntax: TRIGger:RUNT:QUALified {OFF | ON |0 |1}      
        /// </summary>
        public virtual void Command(bool boolean) {
            object[] arg = new object[1] {
                    boolean};
            // Passes the bool boxed as it is. Mapping it to ON or OFF is left to the behavior
            // layer.
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:RUNT:QUALified (C)]
        ///Enables or disables runt triggering to occur only when the pulse width of the runt is less than the set time qualifier. Command Syntax: TRIGger:RUNT:QUALified {OFF | ON |0 |1}      
        /// </summary>
        public virtual void Command(int boolean) {
            object[] arg = new object[1] {
                    boolean};
            // The int is passed unchecked, so values other than 0 and 1 are not rejected here.
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        public virtual void Command(string boolean) {
            object[] arg = new object[1] {
                    boolean};
            // Accepts ON, OFF, 0 or 1 as text without checking it.
            this._behavior.Invoke(0, ((object[])(arg)));
        }
        
        /// <summary>
        ///[SCPI: TRIGger:RUNT:QUALified? (Q)]
        ///Enables or disables runt triggering to occur only when the pulse width of the runt is less than the set time qualifier.
        ///Default value is 1.      
        /// </summary>
        public virtual void Query(out int state) {
            object[] arg = new object[0];
            object[] tmp = this._behavior.Invoke(1, ((object[])(arg)));
            // This is an unboxing cast, so the reply must be a boxed int exactly. A boxed bool or
            // a string throws InvalidCastException.
            state = ((int)(tmp[0]));
        }
    }
}
