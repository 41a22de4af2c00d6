/*
 * Wraps the "FUNCtion:DIFF" node of the SCPI command tree. The constructor resolves that node's
 * behavior once. Every Command overload invokes syntax 0 with a three-element array: function
 * number, operand and the low-pass phase-align value. The overloads differ only in the boxed types
 * they pass. The object-typed overloads also turn DBNull.Value into a plain null before the call,
 * so callers holding database-style missing values can still use them.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.DIFF {
    using System;
    
    
    /// <summary>
    /// Represents the  FUNCtion:DIFF  hierarchy in the SCPI command set.
    /// </summary>
    public class DIFFClass {
        
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// Any NullReferenceException from the lookup is swallowed and leaves _behavior null. A
        /// Resource of the wrong type throws InvalidCastException, which escapes the constructor.
        /// </summary>
        internal DIFFClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:DIFF")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Shares syntax index 0 with all Command overloads, so the timeout set here applies to
        /// each of them.
        /// </summary>
        public virtual int CommandTimeout {
            get {
                return ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout;
            }
            set {
                ((Agilent.CommandExpert.InstrumentAbstraction.Scpi.IScpiBehaviorDescription)(this._behavior.Syntaxes[0])).Timeout = value;
            }
        }
        
        /// <summary>
        /// Packs the arguments in the fixed order function number, operand, phase-align value. For
        /// example, Command(2u, 1.0, 5) passes {uint 2, double 1.0, int 5}.
        /// </summary>
        public virtual void Command(uint FUNCtion_N_, double operand, int low_pass_phase_align) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand,
                    low_pass_phase_align};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(uint FUNCtion_N_, double operand, string low_pass_phase_align) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand,
                    low_pass_phase_align};
            this._behavior.Invoke(0, inArray);
        }
        
        /// <summary>
        /// C# picks this overload only when the third argument's static type is neither int nor
        /// string, for example a variable typed object or DBNull.Value itself.
        /// </summary>
        public virtual void Command(uint FUNCtion_N_, double operand, object low_pass_phase_align) {
            object LowPassPhaseAlign;
            LowPassPhaseAlign = low_pass_phase_align;
            // DBNull.Value is a singleton, so reference equality is enough here. Command(1u, 0.5,
            // DBNull.Value) sends {uint 1, double 0.5, null}, while any other object, including
            // null, is passed through unchanged.
            if ((low_pass_phase_align == DBNull.Value)) {
                LowPassPhaseAlign = null;
            }
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand,
                    LowPassPhaseAlign};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(uint FUNCtion_N_, string operand, int low_pass_phase_align) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand,
                    low_pass_phase_align};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(uint FUNCtion_N_, string operand, string low_pass_phase_align) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand,
                    low_pass_phase_align};
            this._behavior.Invoke(0, inArray);
        }
        
        /// <summary>
        /// Same DBNull-to-null mapping as the double-operand version, with the operand passed as
        /// text.
        /// </summary>
        public virtual void Command(uint FUNCtion_N_, string operand, object low_pass_phase_align) {
            object LowPassPhaseAlign;
            LowPassPhaseAlign = low_pass_phase_align;
            if ((low_pass_phase_align == DBNull.Value)) {
                LowPassPhaseAlign = null;
            }
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand,
                    LowPassPhaseAlign};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(int FUNCtion_N_, double operand, int low_pass_phase_align) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand,
                    low_pass_phase_align};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(int FUNCtion_N_, double operand, string low_pass_phase_align) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand,
                    low_pass_phase_align};
            this._behavior.Invoke(0, inArray);
        }
        
        /// <summary>
        /// Same mapping, but the function number is boxed as int instead of uint.
        /// </summary>
        public virtual void Command(int FUNCtion_N_, double operand, object low_pass_phase_align) {
            object LowPassPhaseAlign;
            LowPassPhaseAlign = low_pass_phase_align;
            if ((low_pass_phase_align == DBNull.Value)) {
                LowPassPhaseAlign = null;
            }
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand,
                    LowPassPhaseAlign};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(int FUNCtion_N_, string operand, int low_pass_phase_align) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand,
                    low_pass_phase_align};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(int FUNCtion_N_, string operand, string low_pass_phase_align) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand,
                    low_pass_phase_align};
            this._behavior.Invoke(0, inArray);
        }
        
        /// <summary>
        /// Int function number and string operand, with DBNull.Value again replaced by null before
        /// the call.
        /// </summary>
        public virtual void Command(int FUNCtion_N_, string operand, object low_pass_phase_align) {
            object LowPassPhaseAlign;
            LowPassPhaseAlign = low_pass_phase_align;
            if ((low_pass_phase_align == DBNull.Value)) {
                LowPassPhaseAlign = null;
            }
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand,
                    LowPassPhaseAlign};
            this._behavior.Invoke(0, inArray);
        }
    }
}
