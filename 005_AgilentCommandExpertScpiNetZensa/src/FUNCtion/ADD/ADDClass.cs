/*
 * Wraps the "FUNCtion:ADD" node of an instrument's SCPI command tree. The constructor looks the
 * node up once through the source it is given and keeps its behavior object. Each Command overload
 * packs its three arguments, in order, into an object array and passes them to that behavior as
 * syntax 0. CommandTimeout reads and writes the timeout of that same syntax 0 entry.
 */
namespace Agilent.CommandExpert.ScpiNet.ZensaVel.SCPI.FUNCtion.ADD {
    using System;
    
    
    /// <summary>
    /// Represents the  FUNCtion:ADD  hierarchy in the SCPI command set.
    /// </summary>
    public class ADDClass {
        
        /// <summary>
        /// Stays null when the constructor's lookup throws NullReferenceException, so every later
        /// member call on such an instance fails with NullReferenceException.
        /// </summary>
        private Agilent.CommandExpert.InstrumentAbstraction.IBehavior _behavior;
        
        /// <summary>
        /// A null rh, a null node or a null Resource all end in the caught NullReferenceException.
        /// A Resource that is not an IBehavior throws InvalidCastException, which is not caught and
        /// escapes the constructor.
        /// </summary>
        internal ADDClass(Agilent.CommandExpert.InstrumentAbstraction.ISource rh) {
            try {
                this._behavior = ((Agilent.CommandExpert.InstrumentAbstraction.IBehavior)(rh.GetNode("SCPI", new Agilent.CommandExpert.InstrumentAbstraction.HierarchyPath("FUNCtion:ADD")).Resource));
            }
            catch (System.NullReferenceException ) {
            }
        }
        
        /// <summary>
        /// Uses syntax index 0, the same index that every Command overload invokes, so this timeout
        /// applies to those calls.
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
        /// The arguments are boxed in parameter order (function number, first operand, second
        /// operand), so the array's element types follow the chosen overload. For example,
        /// Command(1u, 2.5, "x") yields {uint 1, double 2.5, "x"}.
        /// </summary>
        public virtual void Command(uint FUNCtion_N_, double operand1, double operand2) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand1,
                    operand2};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(uint FUNCtion_N_, double operand1, string operand2) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand1,
                    operand2};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(uint FUNCtion_N_, string operand1, double operand2) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand1,
                    operand2};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(uint FUNCtion_N_, string operand1, string operand2) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand1,
                    operand2};
            this._behavior.Invoke(0, inArray);
        }
        
        /// <summary>
        /// Same as the uint overloads, except that the function number is boxed as int, so a
        /// negative value reaches the behavior unchanged.
        /// </summary>
        public virtual void Command(int FUNCtion_N_, double operand1, double operand2) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand1,
                    operand2};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(int FUNCtion_N_, double operand1, string operand2) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand1,
                    operand2};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(int FUNCtion_N_, string operand1, double operand2) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand1,
                    operand2};
            this._behavior.Invoke(0, inArray);
        }
        
        public virtual void Command(int FUNCtion_N_, string operand1, string operand2) {
            object[] inArray;
            inArray = new object[] {
                    FUNCtion_N_,
                    operand1,
                    operand2};
            this._behavior.Invoke(0, inArray);
        }
    }
}
